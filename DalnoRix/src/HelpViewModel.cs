/*
 * Help section page that hosts its own list of sub-pages and tracks which one is selected. On
 * first load it builds a support-links page and an about page, sizes the list rows to share a
 * fixed height, and selects the links page, which marks it current. Its tile text cycles through
 * three labels on a timer. It disables itself while registration runs and enables itself again
 * when registration completes.
 */
using NLog;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Media;

namespace DalnoRix
{
    public class HelpViewModel : FENDEFENWithStaticInfoViewModel
    {
        private ObservableCollection<FENDEFENViewModel> helpPages;

        private FENDEFENViewModel selectedPage;

        private double listHeight;

        private readonly RegistrationManagerViewModel registrationManager;

        private readonly Geometry imageData = (Geometry)TypeDescriptor.GetConverter(typeof(Geometry)).ConvertFrom("M40,40 L40,20 50,10 70,10 80,20 80,50 80,60 65,75 65,100 55,100 55,65 70,50 70,30 65,25 55,25 50,30 50,40 40,40 M0,10 L10,0 90,0 100,10 100,115 90,125 10,125 0,115z M55,110 L60,105 65,110 65,115 60,120 55,115z ");

        /// <summary>
        /// Keys 0 to 2 match the range the base timer handler cycles through.
        /// </summary>
        private Dictionary<int, string> messagesRefreshHelp = new Dictionary<int, string>
        {
            {0, "Change Registration"},
            {1, "Support and Update"},
            {2, "About"}
        };

        public override void MakeStats()
        {
            StatsHelper.MakeStatInt("EDOCSMANAGERSTATS", "INT_MENU_HELP", 1);
        }

        public ObservableCollection<FENDEFENViewModel> HelpPages
        {
            // Created on first read, so this getter never returns null.
            get { return helpPages ?? (helpPages = new ObservableCollection<FENDEFENViewModel>()); }
            set
            {
                helpPages = value;
                OnPropertyChanged("HelpPages");
            }
        }

        public FENDEFENViewModel SelectedPage
        {
            get { return selectedPage; }
            set
            {
                // Null is ignored once a page is selected and the list has pages; before any
                // selection, or with an empty list, null is stored.
                if (selectedPage != null && value == null && HelpPages != null && HelpPages.Count > 0)
                {
                    // never set it to null
                    return;
                }

                selectedPage = value;
                if (selectedPage != null)
                {
                    // Setting IsCurrent runs the chosen page's MakeStats hook.
                    selectedPage.IsCurrent = true;
                }
                OnPropertyChanged("SelectedPage");
            }
        }

        public double ListHeight
        {
            get { return listHeight; }
            set
            {
                listHeight = value;
                OnPropertyChanged("ListHeight");
            }
        }

        public HelpViewModel(Repository repository, RegistrationManagerViewModel regManager)
        {
            Repository = repository;
            Name = "Help";
            Order = 7;

            ContentImage = new HelpImage();
            IsEnabled = true;

            registrationManager = regManager;
            if (registrationManager != null)
            {
                // Without a manager the page stays enabled, and CreatePages falls back to
                // string.Empty for the about page's key.
                registrationManager.Registred += RegistrationManagerRegistred;
                registrationManager.RegistrationStarted += RegistrationManagerRegistrationStarted;
            }
            // Shown until the first timer tick 7.5 seconds later. The ticks then show Change
            // Registration, Support and Update, About, and the cycle repeats every 22.5 seconds.
            StateMessage = "About";
            SetStateMessageTimers(7500d, messagesRefreshHelp);
        }

        public override void LoadAsync()
        {
            // Pages are built only on the first load; later loads keep the existing pages and
            // selection.
            if (HelpPages.Count == 0)
            {
                CreatePages();
            }
        }

        private void CreatePages()
        {
            var converter = TypeDescriptor.GetConverter(typeof(Geometry));
            FENDEFENViewModel linksPageVM = new HelpLinksViewModel
            {
                Name = "Support & Updates",
                ImageData = (Geometry)converter.ConvertFrom("M50,20 L90,5 90,65 50,80 10,65 10,5 z M91,13 L100,10 100,70 55,79 91,66 z M45,79 L0,70 0,10 9,13 9,66 z M15,20 L40,20 V25 H15 Z M40,27 V55 L35,60 H20 L15,55 V50 H20 V55 H35 V27 Z M50,25 L50,75 z"),
                Stroke = Brushes.Orange,
                Fill = Brushes.White,
                IsEnabled = true
            };
            HelpPages.Add(linksPageVM);

            var registrationKey = string.Empty;
            if (registrationManager != null)
            {
                registrationKey = registrationManager.RegistrationKey;
            }
            // Both tiles parse the same path markup through the converter; only the stroke brush
            // differs.
            FENDEFENViewModel aboutPageVM = new AboutViewModel(Repository, registrationKey)
            {
                Name = "About",
                ImageData = (Geometry)converter.ConvertFrom("M50,20 L90,5 90,65 50,80 10,65 10,5 z M91,13 L100,10 100,70 55,79 91,66 z M45,79 L0,70 0,10 9,13 9,66 z M15,20 L40,20 V25 H15 Z M40,27 V55 L35,60 H20 L15,55 V50 H20 V55 H35 V27 Z M50,25 L50,75 z"),
                Stroke = Brushes.DarkCyan,
                Fill = Brushes.White,
                IsEnabled = true
            };
            HelpPages.Add(aboutPageVM);

            // Integer division: with the two pages added above, 640 / 2 gives 320 for each row.
            ListHeight = 640 / HelpPages.Count;
            // Selected last, after both pages and the row height exist.
            SelectedPage = linksPageVM;
        }

        private void RegistrationManagerRegistred(object sender, EventArgs e)
        {
            IsEnabled = true;
        }

        private void RegistrationManagerRegistrationStarted(object sender, EventArgs e)
        {
            IsEnabled = false;
        }

        #region Fields
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        #endregion
    }
}
