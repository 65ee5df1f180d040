/*
 * Tracks the timing of a job's process, validation, upload and attempt stages, plus record counts,
 * as change-notifying properties for display. Each stage has a Start, an End, a derived TimeSpan
 * duration and a derived duration in seconds. Only the End setter recomputes its stage. It does
 * this through a private Calc method that sets the duration and seconds properties, and each of
 * those raises its own notification. Start must therefore be assigned before End; a Start set
 * afterwards leaves the duration and seconds stale.
 */
using System;
using System.Data.SqlClient;

namespace DalnoRix
{
    /// <summary>
    /// JobProcessingCycle data for monitor
    /// </summary>
    public class JobProcessingCycle : BaseViewModel
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        public JobProcessingCycle() { }

        /// <summary>
        /// HDRJobID only raises its notification; no other property depends on it.
        /// </summary>
        private string hdrJobID;
        /// <summary>
        /// Gets or sets the HDRJobID of the TransportID.
        /// </summary>
        public string HDRJobID
        {
            get { return hdrJobID; }
            set
            {
                hdrJobID = value;
                OnPropertyChanged("HDRJobID");
            }
        }

        /// <summary>
        /// Setting this does not recompute ProcessDuration; assign it before ProcessEnd.
        /// </summary>
        private DateTime? processStart;
        public DateTime? ProcessStart
        {
            get { return processStart; }
            set
            {
                processStart = value;
                OnPropertyChanged("ProcessStart");
            }
        }

        private DateTime? processEnd;
        public DateTime? ProcessEnd
        {
            get { return processEnd; }
            set
            {
                processEnd = value;
                // Recomputed before the ProcessEnd notification, so listeners see ProcessDuration
                // and ProcTime change first.
                CalcProcessDuration();
                OnPropertyChanged("ProcessEnd");
            }
        }

        /// <summary>
        /// Normally written by CalcProcessDuration; setting it directly does not update ProcTime.
        /// </summary>
        private TimeSpan? _processDuration;
        public TimeSpan? ProcessDuration
        {
            get { return _processDuration; }
            set
            {
                _processDuration = value;
                OnPropertyChanged("ProcessDuration");
            }
        }

        /// <summary>
        /// Process duration in seconds; it keeps its previous value when either process timestamp
        /// is null.
        /// </summary>
        private double procTime;
        public double ProcTime
        {
            get { return procTime; }
            set
            {
                procTime = value;
                OnPropertyChanged("ProcTime");
            }
        }


        /// <summary>
        /// Same rule as ProcessStart: set it before ValidationEnd, or ValidationDuration stays
        /// stale.
        /// </summary>
        private DateTime? validationStart;
        public DateTime? ValidationStart
        {
            get { return validationStart; }
            set
            {
                validationStart = value;
                OnPropertyChanged("ValidationStart");
            }
        }

        private DateTime? validationEnd;
        public DateTime? ValidationEnd
        {
            get { return validationEnd; }
            set
            {
                validationEnd = value;
                // Recalculates ValidationDuration and ValTime from the current ValidationStart.
                CalcValidationDuration();
                OnPropertyChanged("ValidationEnd");
            }
        }

        private TimeSpan? _validationDuration;
        public TimeSpan? ValidationDuration
        {
            get { return _validationDuration; }
            set
            {
                _validationDuration = value;
                OnPropertyChanged("ValidationDuration");
            }
        }

        private double valTime;
        public double ValTime
        {
            get { return valTime; }
            set
            {
                valTime = value;
                OnPropertyChanged("ValTime");
            }
        }

        /// <summary>
        /// Assign before UploadEnd; only UploadEnd triggers CalcUploadDuration.
        /// </summary>
        private DateTime? uploadStart;
        public DateTime? UploadStart
        {
            get { return uploadStart; }
            set
            {
                uploadStart = value;
                OnPropertyChanged("UploadStart");
            }
        }

        /// <summary>
        /// Setting this runs CalcUploadDuration before raising UploadEnd, so UploadDuration and
        /// UploadTime notify first.
        /// </summary>
        private DateTime? uploadEnd;
        public DateTime? UploadEnd
        {
            get { return uploadEnd; }
            set
            {
                uploadEnd = value;
                CalcUploadDuration();
                OnPropertyChanged("UploadEnd");
            }
        }

        private TimeSpan? _uploadDuration;
        public TimeSpan? UploadDuration
        {
            get { return _uploadDuration; }
            set
            {
                _uploadDuration = value;
                OnPropertyChanged("UploadDuration");
            }
        }

        /// <summary>
        /// Upload seconds; not recomputed if UploadDuration is assigned directly.
        /// </summary>
        private double uploadTime;
        public double UploadTime
        {
            get { return uploadTime; }
            set
            {
                uploadTime = value;
                OnPropertyChanged("UploadTime");
            }
        }

        /// <summary>
        /// Assign before AttemptEnd; only AttemptEnd triggers CalcAttemptDuration.
        /// </summary>
        private DateTime? attemptStart;
        public DateTime? AttemptStart
        {
            get { return attemptStart; }
            set
            {
                attemptStart = value;
                OnPropertyChanged("AttemptStart");
            }
        }

        private DateTime? attemptEnd;
        public DateTime? AttemptEnd
        {
            get { return attemptEnd; }
            set
            {
                attemptEnd = value;
                CalcAttemptDuration();
                OnPropertyChanged("AttemptEnd");
            }
        }

        /// <summary>
        /// Assigning AttemptDuration directly bypasses AttTime; AttTime follows only from
        /// AttemptEnd.
        /// </summary>
        private TimeSpan? _attemptDuration;
        public TimeSpan? AttemptDuration
        {
            get { return _attemptDuration; }
            set
            {
                _attemptDuration = value;
                OnPropertyChanged("AttemptDuration");
            }
        }

        private double attTime;
        public double AttTime
        {
            get { return attTime; }
            set
            {
                attTime = value;
                OnPropertyChanged("AttTime");
            }
        }

        /// <summary>
        /// The four record counts are plain notifying values with no derived properties;
        /// PieceBarcodeRecCount and PieceDetailRecCount are long, while ContQuantityRecCount and
        /// PackQuantityRecCount are int.
        /// </summary>
        private long pieceBarcodeRecCount;
        public long PieceBarcodeRecCount
        {
            get { return pieceBarcodeRecCount; }
            set
            {
                pieceBarcodeRecCount = value;
                OnPropertyChanged("PieceBarcodeRecCount");
            }
        }

        private long pieceDetailRecCount;
        public long PieceDetailRecCount
        {
            get { return pieceDetailRecCount; }
            set
            {
                pieceDetailRecCount = value;
                OnPropertyChanged("PieceDetailRecCount");
            }
        }

        private int contQuantityRecCount;
        public int ContQuantityRecCount
        {
            get { return contQuantityRecCount; }
            set
            {
                contQuantityRecCount = value;
                OnPropertyChanged("ContQuantityRecCount");
            }
        }

        private int packQuantityRecCount;
        public int PackQuantityRecCount
        {
            get { return packQuantityRecCount; }
            set
            {
                packQuantityRecCount = value;
                OnPropertyChanged("PackQuantityRecCount");
            }
        }

        /// <summary>
        /// Duration is End minus Start when both are set, else null; a null result leaves ValTime
        /// unchanged. Example: a start of 09:00:00 and an end of 09:00:02.5 give 00:00:02.5 and a
        /// ValTime of 2.5 (2500 ms / 1000).
        /// </summary>
        private void CalcValidationDuration()
        {
            // An End earlier than Start yields a negative TimeSpan and a negative ValTime.
            ValidationDuration = (ValidationEnd.HasValue && ValidationStart.HasValue) ? (ValidationEnd.Value - ValidationStart.Value) : (TimeSpan?)null;
            if (ValidationDuration != null) ValTime = ValidationDuration.Value.TotalMilliseconds / 1000;
        }

        /// <summary>
        /// Same computation as CalcValidationDuration, for the upload stage.
        /// </summary>
        private void CalcUploadDuration()
        {
            UploadDuration = (UploadEnd.HasValue && UploadStart.HasValue) ? (UploadEnd.Value - UploadStart.Value) : (TimeSpan?)null;
            if (UploadDuration != null) UploadTime = UploadDuration.Value.TotalMilliseconds / 1000;
        }

        /// <summary>
        /// Called only from the ProcessEnd setter; clearing ProcessEnd nulls ProcessDuration but
        /// keeps the last ProcTime.
        /// </summary>
        private void CalcProcessDuration()
        {
            ProcessDuration = (ProcessEnd.HasValue && ProcessStart.HasValue) ? (ProcessEnd.Value - ProcessStart.Value) : (TimeSpan?)null;
            if (ProcessDuration != null) ProcTime = ProcessDuration.Value.TotalMilliseconds / 1000;
        }

        /// <summary>
        /// Same computation for the attempt stage; AttTime is seconds with a fractional part, not
        /// rounded.
        /// </summary>
        private void CalcAttemptDuration()
        {
            AttemptDuration = (AttemptEnd.HasValue && AttemptStart.HasValue) ? (AttemptEnd.Value - AttemptStart.Value) : (TimeSpan?)null;
            // Dividing TotalMilliseconds by 1000 keeps sub-second precision, so 750 ms becomes
            // 0.75.
            if (AttemptDuration != null) AttTime = AttemptDuration.Value.TotalMilliseconds / 1000;
        }
    }
}
