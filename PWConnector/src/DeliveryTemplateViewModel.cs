/*
 * Builds an editable naming template for delivery output, either a file name or a subfolder path,
 * as a row of linked Option slots with one slot per TemplateOptions value. The constructor parses
 * an existing template string of separator-joined enum numbers. It creates selected slots for
 * those values in order, then fills the remaining slots with the unused values, unselected. Each
 * slot is linked to its neighbours through LeftOption and RightOption. Moving a slot swaps its
 * value and selection with a neighbour, and selecting or deselecting a slot shifts its value
 * across neighbours so selected values gather ahead of unselected ones. GetResultedTempate walks
 * the slots back into a string of numbers joined by the view model's separator.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Windows.Media;
using DataLayer;
using daltebex.DABOX.MailDatCore;

namespace PWConnector
{
    public class DeliveryTemplateViewModel : BaseViewModel
    {
        /// <summary>
        /// Slots in display order; each slot's LeftOption and RightOption point to the slots before
        /// and after it in this collection.
        /// </summary>
        public ObservableCollection<Option> Options { get; set; }

        private string separator;
        public string Separator
        {
            get
            {
                return separator;
            }
            set
            {
                // Null, empty and unchanged values are ignored, so the separator never becomes
                // empty, yet the change notification is raised on every assignment; an accepted
                // value is pushed to every slot so each slot's own Separator matches.
                if (!string.IsNullOrEmpty(value) && separator != value)
                {
                    separator = value;
                    if (Options != null && Options.Count > 0)
                    {
                        foreach (var opt in Options)
                        {
                            opt.Separator = separator;
                        }
                    }
                }
                OnPropertyChanged("Separator");
            }
        }

        /// <summary>
        /// True only for file templates, where the separator can be chosen from Separators.
        /// </summary>
        private bool showSeparator;
        public bool ShowSeparator
        {
            get
            {
                return showSeparator;
            }
            set
            {
                showSeparator = value;
                OnPropertyChanged("ShowSeparator");
            }
        }

        /// <summary>
        /// Separator choices offered for file names; left empty for subfolders, where the separator
        /// is fixed.
        /// </summary>
        private List<string> separators = new List<string>();
        public List<string> Separators
        {
            get
            {
                return separators;
            }
            set
            {
                separators = value;
                OnPropertyChanged("Separators");
            }
        }

        private string name;
        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
                OnPropertyChanged("Name");
            }
        }

        private Color backgroundColor;
        public Color BackgroundColor
        {
            get
            {
                return backgroundColor;
            }
            set
            {
                backgroundColor = value;
                OnPropertyChanged("BackgroundColor");
            }
        }

        /// <summary>
        /// currentTemplate holds enum numbers joined by currentSeparator, such as "1_3" with "_";
        /// for subfolders the passed separator is replaced, so a template like "1\3" is expected.
        /// </summary>
        public DeliveryTemplateViewModel(bool isFile, string currentSeparator, string currentTemplate)
        {
            Options = new ObservableCollection<Option>();

            if (isFile)
            {
                Name = "File";
                BackgroundColor = Colors.LightBlue;
                Separators.Add("_");
                Separators.Add("-");
                ShowSeparator = true;
            }
            else
            {
                Name = "Subfolder";
                BackgroundColor = Colors.LightGray;
                ShowSeparator = false;
                // Subfolder levels are always split by a backslash, whatever separator was passed
                // in.
                currentSeparator = "\\";
            }
            this.Separator = currentSeparator;
            // Only the first character of the separator splits the template, and pieces that do
            // not parse as integers are dropped, so "1_x_3" yields [1, 3].
            var tempList = currentTemplate.Split(new char[] { currentSeparator.First() }).ToList();
            var templateList = new List<int>();
            foreach (string i in tempList)
            {
                int res;
                if (int.TryParse(i, out res))
                {
                    templateList.Add(res);
                }
            }

            // Pool of every enum value as an int; values used by the template are taken out of it
            // below, while its starting size fixes how many slots are built in total.
            var allOptions = Enum.GetValues(typeof(TemplateOptions)).Cast<int>().ToList();
            int prevOptionsCount = allOptions.Count;

            if (templateList.Count > 0)
            {
                // The first template value starts the chain with no left neighbour; each later
                // slot gets the previous slot as LeftOption and becomes its RightOption. Because
                // each left neighbour is already selected when IsSelected is set, Add moves
                // nothing and the template order is kept.
                var opt = new Option(isFile, (TemplateOptions)templateList.FirstOrDefault(), null)
                    { IsSelected = true, Separator = currentSeparator };
                Options.Add(opt);
                allOptions.Remove(templateList.FirstOrDefault());
                for (int i = 1; i < templateList.Count; i++)
                {
                    var tmpOpt = new Option(isFile, (TemplateOptions)templateList[i], Options[i - 1])
                        { IsSelected = true, Separator = currentSeparator };
                    Options[i - 1].RightOption = tmpOpt;
                    Options.Add(tmpOpt);
                    allOptions.Remove(templateList[i]);
                }
            }

            var curOptionsCount = Options.Count;
            // Fills the row up to one slot per enum value with the pool's remaining values,
            // unselected; with two template values, slot 2 takes allOptions[0], slot 3 takes
            // allOptions[1], and so on.
            for (int i = curOptionsCount; i < prevOptionsCount; i++)
            {

                // Reached only when the template gave no numbers, so the first slot has no left
                // neighbour.
                if (i == 0)
                {
                    var tmpOpt = new Option(isFile, (TemplateOptions)allOptions[i], null)
                    {
                        Separator = currentSeparator
                    };
                    Options.Add(tmpOpt);
                }
                else
                {
                    var newOpt = new Option(isFile, (TemplateOptions)allOptions[i - curOptionsCount], Options[i - 1])
                    {
                        Separator = currentSeparator
                    };
                    Options[i - 1].RightOption = newOpt;
                    Options.Add(newOpt);
                }
            }
        }

        /// <summary>
        /// Concatenates the int value of each selected slot in Options order and adds Separator
        /// only when the next slot is also selected; slots 2 (selected), 5 (selected) and 7
        /// (unselected) with "_" give "2_5".
        /// </summary>
        public string GetResultedTempate()
        {
            var res = new StringBuilder("");
            foreach (var opt in Options)
            {
                if (opt.IsSelected)
                {
                    res.Append((int)opt.CurrentOption);
                    if (opt.RightOption != null && opt.RightOption.IsSelected)
                    {
                        res.Append(Separator);
                    }
                }
            }
            return res.ToString();
        }
    }

    /// <summary>
    /// One position in the template row: a TemplateOptions value, a selection flag and links to the
    /// neighbouring positions.
    /// </summary>
    public class Option : BaseViewModel
    {
        private Brush borderOut = Brushes.LightGray;

        private bool isFile;

        /// <summary>
        /// The value is set before the links, and IsSelected is left to the caller except where the
        /// CurrentOption setter forces it on.
        /// </summary>
        public Option(bool isFile, TemplateOptions templateOption, Option left, Option right = null)
        {
            this.isFile = isFile;
            CurrentOption = templateOption;
            RightOption = right;
            LeftOption = left;

            MoveRightCommand = new DelegateCommand<object>(MoveRight, CanMoveRight);
            MoveLeftCommand = new DelegateCommand<object>(MoveLeft, CanMoveLeft);
        }

        /// <summary>
        /// Moving left is allowed only between two selected slots, so this command never trades a
        /// value with an unselected slot.
        /// </summary>
        private bool CanMoveLeft(object obj)
        {
            return IsSelected && LeftOption != null && LeftOption.IsSelected;
        }
        private void MoveLeft(object obj)
        {
            MoveLeft();
        }

        /// <summary>
        /// Swaps value and selection state with the left neighbour; the originals are saved first
        /// because each assignment goes through setters that change the other fields.
        /// </summary>
        private void MoveLeft()
        {
            var currentOption = CurrentOption;
            var selectedState = IsSelected;
            // Assigning IsSelected runs its setter, which calls Add or Remove before CurrentOption
            // is swapped.
            IsSelected = LeftOption.IsSelected;
            CurrentOption = LeftOption.CurrentOption;
            LeftOption.CurrentOption = currentOption;
            LeftOption.IsSelected = selectedState;
        }

        private void MoveRight(object obj)
        {
            MoveRight();
        }
        private void MoveRight()
        {
            var currentOption = CurrentOption;
            var selectedState = IsSelected;
            IsSelected = RightOption.IsSelected;
            CurrentOption = RightOption.CurrentOption;
            RightOption.CurrentOption = currentOption;
            RightOption.IsSelected = selectedState;
        }

        /// <summary>
        /// Besides answering the command, sets ShowSeparator: a separator shows after this slot
        /// only when it and its right neighbour are both selected, refreshed whenever the command
        /// state is queried.
        /// </summary>
        private bool CanMoveRight(object obj)
        {
            ShowSeparator = IsSelected && RightOption != null && RightOption.IsSelected;
            return ShowSeparator;
        }

        public DelegateCommand<object> MoveRightCommand { get; private set; }
        public DelegateCommand<object> MoveLeftCommand { get; private set; }

        private string header;
        public string Header
        {
            get
            {
                return header;
            }
            set
            {
                header = value;
                OnPropertyChanged("Header");
            }
        }

        private TemplateOptions currentOption;
        public TemplateOptions CurrentOption
        {
            get
            {
                return currentOption;
            }
            set
            {
                currentOption = value;
                this.Header = currentOption.GetDescription();
                // For file templates, None and PostcardId are forced on and cannot be deselected;
                // the field is set directly, so Add does not run and no value shifts. Values not
                // listed leave CanDeSelect as it was.
                if (isFile)
                {
                    switch (currentOption)
                    {
                        case TemplateOptions.None:
                        case TemplateOptions.PostcardId:
                            CanDeSelect = false;
                            isSelected = true;
                            BorderOut = Brushes.LightGreen;
                            break;
                        case TemplateOptions.BatchId:
                        case TemplateOptions.Date:
                        case TemplateOptions.Type:
                        case TemplateOptions.Weight:
                        case TemplateOptions.SortCode:
                        case TemplateOptions.Postage:
                        case TemplateOptions.Count:
                            CanDeSelect = true;
                            break;
                    }
                }
                else
                {
                    // Every subfolder value can be deselected.
                    CanDeSelect = true;
                }

                OnPropertyChanged("CurrentOption");
            }
        }

        private bool isSelected;
        public bool IsSelected
        {
            get
            {
                return isSelected;
            }
            set
            {
                isSelected = value;
                // Selecting calls Add and deselecting calls Remove, which shift this value across
                // neighbours so selected slots stay ahead of unselected ones.
                if (isSelected)
                {
                    BorderOut = Brushes.LightGreen;
                    Add(CurrentOption);
                }
                else
                {
                    BorderOut = Brushes.LightGray;
                    Remove(CurrentOption);
                }
                OnPropertyChanged("IsSelected");
            }
        }

        /// <summary>
        /// Swaps a deselected value one slot right when the right neighbour is selected, and the
        /// neighbour's setter repeats this; deselecting the first of three selected slots x, y, z
        /// leaves y, z selected and x unselected last. The CurrentOption == option test stops once
        /// the value has moved on.
        /// </summary>
        public void Remove(TemplateOptions option)
        {
            if (RightOption != null && RightOption.IsSelected && CurrentOption == option)
            {
                MoveRight();
                RightOption.Remove(option);
            }
        }

        /// <summary>
        /// Mirror of Remove: a selected value is swapped left past each unselected left neighbour
        /// until it meets a selected one or the start of the row.
        /// </summary>
        public void Add(TemplateOptions option)
        {
            if (LeftOption != null && !LeftOption.IsSelected && CurrentOption == option)
            {
                MoveLeft();
                LeftOption.Add(option);
            }
        }

        public Brush BorderOut
        {
            get
            {
                return borderOut;
            }
            set
            {
                borderOut = value;
                OnPropertyChanged("BorderOut");
            }
        }

        private bool canDeSelect;
        public bool CanDeSelect
        {
            get
            {
                return canDeSelect;
            }
            set
            {
                canDeSelect = value;
                OnPropertyChanged("CanDeSelect");
            }
        }

        /// <summary>
        /// Links are set by DeliveryTemplateViewModel's constructor; null marks either end of the
        /// row.
        /// </summary>
        private Option leftOption;
        public Option LeftOption
        {
            get
            {
                return leftOption;
            }
            set
            {
                leftOption = value;
                OnPropertyChanged("LeftOption");
            }
        }

        private Option rightOption;
        public Option RightOption
        {
            get
            {
                return rightOption;
            }
            set
            {
                rightOption = value;
                OnPropertyChanged("RightOption");
            }
        }

        private string separator;
        public string Separator
        {
            get
            {
                return separator;
            }
            set
            {
                separator = value;
                OnPropertyChanged("Separator");
            }
        }

        private bool showSeparator;
        public bool ShowSeparator
        {
            get
            {
                return showSeparator;
            }
            set
            {
                showSeparator = value;
                OnPropertyChanged("ShowSeparator");
            }
        }
    }
}
