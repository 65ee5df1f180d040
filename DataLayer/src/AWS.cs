/*
 * Maps an XML document rooted at MDRClientUpload onto eight ClientUploadInfo entries, one per
 * element name ending in 32 or 64, and raises PropertyChanged on each assignment. Each
 * ClientUploadInfo keeps the raw date, time and version strings exactly as serialized. When those
 * strings are set, it derives companion values marked XmlIgnore: a DateTime from an
 * eight-character date, a TimeSpan from a six-character time, and an MdrClientVersion from a
 * non-empty version. The time is added onto whatever DateTime already holds, so the date must be
 * set before the time.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace DataLayer
{
    /// <summary>
    /// XmlSerializer reads and writes this class under the MDRClientUpload root, and each property
    /// below is bound to its own element name, so the XmlElement names, not the property names,
    /// define the XML shape.
    /// </summary>
    [XmlRoot("MDRClientUpload")]
    public class AWSVersion : INotifyPropertyChanged
    {
        #region Private members

        private ClientUploadInfo preprod32;
        private ClientUploadInfo preprod64;
        private ClientUploadInfo prod32;
        private ClientUploadInfo prod64;
        private ClientUploadInfo tem32;
        private ClientUploadInfo tem64;
        private ClientUploadInfo cat32;
        private ClientUploadInfo cat64;
        #endregion

        #region Publoc members

        [XmlElement("MDRClientUpload_PREPROD32")]
        public ClientUploadInfo Preprod32
        {
            get { return preprod32; }
            set
            {
                preprod32 = value; 
                OnPropertyChanged();
            }
        }

        [XmlElement("MDRClientUpload_PREPROD64")]
        public ClientUploadInfo Preprod64
        {
            get { return preprod64; }
            set
            {
                preprod64 = value;
                OnPropertyChanged();
            }
        }

        [XmlElement("MDRClientUpload_PROD32")]
        public ClientUploadInfo Prod32
        {
            get { return prod32; }
            set
            {
                prod32 = value; 
                OnPropertyChanged();
            }
        }

        [XmlElement("MDRClientUpload_PROD64")]
        public ClientUploadInfo Prod64
        {
            get { return prod64; }
            set
            {
                prod64 = value; 
                OnPropertyChanged();
            }
        }

        [XmlElement("MDRClientUpload_TEM32")]
        public ClientUploadInfo Tem32
        {
            get { return tem32; }
            set
            {
                tem32 = value;
                OnPropertyChanged();
            }
        }

        [XmlElement("MDRClientUpload_TEM64")]
        public ClientUploadInfo Tem64
        {
            get { return tem64; }
            set
            {
                tem64 = value; 
                OnPropertyChanged();
            }
        }

        [XmlElement("MDRClientUpload_CAT32")]
        public ClientUploadInfo Cat32
        {
            get { return cat32; }
            set
            {
                cat32 = value; 
                OnPropertyChanged();
            }
        }

        [XmlElement("MDRClientUpload_CAT64")]
        public ClientUploadInfo Cat64
        {
            get { return cat64; }
            set
            {
                cat64 = value;
                OnPropertyChanged();
            }
        }
        #endregion

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the name of the calling setter, so each property raises the
        /// event with its own name; with no subscribers the null-conditional call does nothing.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    public class ClientUploadInfo : INotifyPropertyChanged
    {
        #region Private members

        private string uploadDate;
        private System.DateTime uploadDateTime;
        private string uploadTime;
        private System.TimeSpan uploadTimeSpan;
        private string version;
        #endregion

        #region Public members

        /// <summary>
        /// Setting the raw string also refreshes UploadDateTime through TryParseToDate before the
        /// change is announced; only the string itself goes to XML.
        /// </summary>
        public string UploadDate
        {
            get { return uploadDate; }
            set
            {
                uploadDate = value;
                TryParseToDate(uploadDate);
                OnPropertyChanged();
            }
        }

        [XmlIgnore]
        public System.DateTime UploadDateTime
        {
            get { return uploadDateTime; }
            set
            {
                uploadDateTime = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// This parses the time and adds it onto the current UploadDateTime, so it has to be set
        /// after UploadDate for the two to combine.
        /// </summary>
        public string UploadTime
        {
            get { return uploadTime; }
            set
            {
                uploadTime = value;
                TryParseToTime(uploadTime);
                OnPropertyChanged();
            }
        }

        [XmlIgnore]
        public System.TimeSpan UploadTimeSpan
        {
            get { return uploadTimeSpan; }
            set
            {
                uploadTimeSpan = value; 
                OnPropertyChanged();
            }
        }

        public string Version
        {
            get { return version; }
            set
            {
                version = value;
                // A null or empty version leaves ComparedVersion at its previous value instead of
                // clearing it.
                if (!string.IsNullOrEmpty(version))
                {
                    ComparedVersion = new MdrClientVersion(version);
                }
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Parsed form used for ordering comparisons; it is not serialized and is rebuilt from
        /// Version whenever Version gets a non-empty value.
        /// </summary>
        [XmlIgnore]
        public MdrClientVersion ComparedVersion { get; set; }

        #endregion

        #region Events of try to change types

        /// <summary>
        /// Reads the first four characters as year, the next two as month and the last two as day.
        /// A string of any other length leaves UploadDateTime as it was, and non-digit text or an
        /// impossible date such as month 13 throws inside the try, which sets DateTime.MinValue
        /// instead.
        /// </summary>
        private void TryParseToDate(string uDate)
        {
            if (uDate.Length == 8)
            {
                try
                {
                    UploadDateTime = new System.DateTime(int.Parse(uDate.Substring(0, 4)), int.Parse(uDate.Substring(4, 2)), int.Parse(uDate.Substring(6, 2)));
                }
                catch
                {
                    UploadDateTime = System.DateTime.MinValue;
                }
            }
        }

        /// <summary>
        /// Reads hours, minutes and seconds from two characters each; for example, "093000" gives 9
        /// h 30 min 0 s, which is then added to the parsed date. Other lengths change nothing, and
        /// a parse failure sets UploadTimeSpan to TimeSpan.MinValue without touching
        /// UploadDateTime.
        /// </summary>
        private void TryParseToTime(string uTime)
        {
            if (uTime.Length == 6)
            {
                try
                {
                    UploadTimeSpan = new System.TimeSpan(int.Parse(uTime.Substring(0, 2)), int.Parse(uTime.Substring(2, 2)), int.Parse(uTime.Substring(4, 2)));
                    UploadDateTime = uploadDateTime.Add(uploadTimeSpan);
                }
                catch
                {
                    UploadTimeSpan = System.TimeSpan.MinValue;
                }
            }
        }
        #endregion

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
