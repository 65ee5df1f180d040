using System;
using System.Collections.ObjectModel;
using System.Windows.Media;
using daltebex.Shasta.Framework;

namespace DalnoRix
{
    /// <summary>
    /// The data that will be loaded into the Jobs control
    /// </summary>
    public class RoutedJobsData : BaseViewModel
    {
        #region DataMembers

        private ObservableCollection<RoutedJob> jobsList;
        private RoutedJob selectedJob;
        private string header;
        private Color color1;
        private Color color2;
        private Color headerColor1;
        private Color headerColor2;
        private string countMessage;
        private double greenOpacity;
        private double yellowOpacity;
        private double redOpacity;
        private JobListCategory category;
        private Uri imageUrl;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the list of Routed Jobs.
        /// </summary>
        public ObservableCollection<RoutedJob> JobsList
        {
            // The count message is rebuilt only when a new collection is assigned. Adding to or
            // removing from the existing ObservableCollection leaves the message stale; assign a
            // fresh list to refresh it.
            get { return jobsList; }
            set { jobsList = value;
                // Null and empty lists both give the "none" text. A single job gives the singular
                // form, and anything more uses the number, for example 3 gives "3 Jobs".
                CountMessage = "There are no Jobs";
                if (jobsList != null && jobsList.Count > 0)
                {
                    if (jobsList.Count > 1)
                    {
                        CountMessage = string.Format("{0} Jobs", jobsList.Count);
                    }
                    else
                    {
                        CountMessage = "1 Job";
                    }
                }
                // CountMessage raises its own change event first, so the message notification
                // fires before the list notification.
                OnPropertyChanged("JobsList"); 
            }
        }

        /// <summary>
        /// Gets or sets the currently selected Route Job.
        /// </summary>
        public RoutedJob SelectedJob
        {
            get { return selectedJob; }
            set { selectedJob = value; OnPropertyChanged("SelectedJob"); }
        }

        /// <summary>
        /// Header of this area
        /// </summary>
        public string Header
        {
            get { return header; }
            set { header = value; OnPropertyChanged("Header"); }
        }

        /// <summary>
        /// Color of the top gradient
        /// </summary>
        public Color Color1
        {
            get { return color1; }
            set { color1 = value; OnPropertyChanged("Color1"); }
        }

        /// <summary>
        /// Color of the bottom gradient
        /// </summary>
        public Color Color2
        {
            get { return color2; }
            set { color2 = value; OnPropertyChanged("Color2"); }
        }

        /// <summary>
        /// Color of the top header gradient
        /// </summary>
        public Color HeaderColor1
        {
            get
            {
                return headerColor1;
            }
            set
            {
                headerColor1 = value;
                OnPropertyChanged("HeaderColor1");
            }
        }

        /// <summary>
        /// Color of the bottom header gradient
        /// </summary>
        public Color HeaderColor2
        {
            get
            {
                return headerColor2;
            }
            set
            {
                headerColor2 = value;
                OnPropertyChanged("HeaderColor2");
            }
        }

        /// <summary>
        /// Message containing the count of jobs as well as its text (job, s, none)
        /// </summary>
        public string CountMessage
        {
            get { return countMessage; }
            set { countMessage = value; OnPropertyChanged("CountMessage"); }
        }

        /// <summary>
        /// Gets or sets the opacity of the green light.
        /// </summary>
        public double GreenOpacity
        {
            get { return greenOpacity; }
            set { greenOpacity = value; OnPropertyChanged("GreenOpacity"); }
        }

        /// <summary>
        /// Gets or sets the opacity of the yellow light.
        /// </summary>
        public double YellowOpacity
        {
            get { return yellowOpacity; }
            set { yellowOpacity = value; OnPropertyChanged("YellowOpacity"); }
        }

        /// <summary>
        /// Gets or sets the opacity of the red light.
        /// </summary>
        public double RedOpacity
        {
            get { return redOpacity; }
            set { redOpacity = value; OnPropertyChanged("RedOpacity"); }
        }

        /// <summary>
        /// the category that is been displayed
        /// </summary>
        public JobListCategory Category
        {
            get { return category; }
            set { category = value; OnPropertyChanged("Category"); }
        }

        /// <summary>
        /// Image url for this grid
        /// </summary>
        public Uri ImageUrl
        {
            get { return imageUrl; }
            set { imageUrl = value; OnPropertyChanged("ImageUrl"); }
        }
        #endregion
    }
}
