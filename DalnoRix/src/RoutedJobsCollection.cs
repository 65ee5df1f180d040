/*
 * Builds the fixed set of four job-list panels a view binds to: transferred, processing,
 * pre-staging and removed/failed. Each panel is a RoutedJobsData carrying gradient colors, header
 * text, three light opacities and a JobListCategory value. Only presentation settings are filled
 * in here. JobsList is left null, so each panel's CountMessage stays unset until a caller assigns
 * a job list.
 */
using System.Collections.Generic;
using daltebex.Shasta.Framework;
using System.Windows.Media;

namespace DalnoRix
{
    public class RoutedJobsCollection : BaseViewModel
    {
        private List<RoutedJobsData> categoryItemsList;

        public RoutedJobsCollection()
        {
            // Assigned through the property, so the new list raises a CategoryItemsList
            // notification. Items added afterwards go into a plain List, which raises no per-item
            // change events.
            CategoryItemsList = new List<RoutedJobsData>();

            // Opacity 1 shows a light as lit and 0.5 dims it. Transferred lights only green,
            // Processing all three, PreStaging only yellow, and Removed only red.
            // ColorConverter.ConvertFromString returns an object, hence the casts to Color.
            CategoryItemsList.Add(new RoutedJobsData()
            {
                Color1 = (Color)ColorConverter.ConvertFromString("#FFCAF1DA"),
                Color2 = (Color)ColorConverter.ConvertFromString("#FF4EF091"),
                HeaderColor1 = (Color)ColorConverter.ConvertFromString("#FFC7F5CA"),
                HeaderColor2 = (Color)ColorConverter.ConvertFromString("#FF168F3C"),
                Header = "Transferred Jobs",
                YellowOpacity = 0.5,
                RedOpacity = 0.5,
                GreenOpacity = 1,
                Category = JobListCategory.Transfered
            });

            // Panels are added in display-independent list order, and a bound view enumerates them
            // in this same order; Color2 here is a named color rather than a parsed string.
            CategoryItemsList.Add(new RoutedJobsData()
            {
                Color1 = (Color)ColorConverter.ConvertFromString("#FF51B5EE"),
                Color2 = Colors.White,
                HeaderColor1 = (Color)ColorConverter.ConvertFromString("#FF2C79E8"),
                HeaderColor2 = (Color)ColorConverter.ConvertFromString("#FFDBE8F9"),
                Header = "Processing Jobs",
                YellowOpacity = 1,
                RedOpacity = 1,
                GreenOpacity = 1,
                Category = JobListCategory.Processing
            });

            CategoryItemsList.Add(new RoutedJobsData()
            {
                Color1 = (Color)ColorConverter.ConvertFromString("#FFEEECC9"),
                Color2 = (Color)ColorConverter.ConvertFromString("#FFF1DD5D"),
                HeaderColor1 = (Color)ColorConverter.ConvertFromString("#FFFBF7D0"),
                HeaderColor2 = (Color)ColorConverter.ConvertFromString("#FFA29619"),
                Header = "PreStaging (pending Mail.dat files for Job)",
                YellowOpacity = 1,
                RedOpacity = 0.5,
                GreenOpacity = 0.5,
                Category = JobListCategory.PreStaging
            });

            CategoryItemsList.Add(new RoutedJobsData()
            {
                Color1 = (Color)ColorConverter.ConvertFromString("#FFF3C3B5"),
                Color2 = (Color)ColorConverter.ConvertFromString("#FFF76363"),
                HeaderColor1 = (Color)ColorConverter.ConvertFromString("#FFFBF5F3"),
                HeaderColor2 = (Color)ColorConverter.ConvertFromString("#FFD33838"),
                Header = "Removed/Failed Jobs",
                YellowOpacity = 0.5,
                RedOpacity = 1,
                GreenOpacity = 0.5,
                Category = JobListCategory.Removed
            });

        }

        /// <summary>
        /// List of data to display.
        /// </summary>
        public List<RoutedJobsData> CategoryItemsList { get { return categoryItemsList; } set { categoryItemsList = value; OnPropertyChanged("CategoryItemsList"); } }
    }
}
