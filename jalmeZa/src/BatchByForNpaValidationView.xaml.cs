/*
 * Lets the user build a second list of files from a source list and remove files from it again.
 * Files are added by drag and drop, double-click or a button, and removed with the Delete key or
 * the left-arrow button. Both lists are WPF ListViews of FileInfo items. Additions and removals go
 * straight into the selected list's ItemsSource cast to IList, so that source must be a mutable
 * list. Each list keeps its own sort column and SortAdorner.
 */
using System;
using System.Collections;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Controls.Primitives;
using jalmeZa.Core;


namespace jalmeZa
{
    /// <summary>
    /// Interaction logic for BatchByForNpaValidationView.xaml
    /// </summary>
    public partial class BatchByForNpaValidationView : UserControl
    {

        public BatchByForNpaValidationView()
        {
            InitializeComponent();
            // The button starts disabled. selectedFilesListView_SelectionChanged enables it only
            // while the selection holds a file whose FileSender.IsSuccess is false.
            leftArrowButton.IsEnabled = false;
            this.filesListView.MouseMove += new MouseEventHandler(filesListView_MouseMove);
            this.filesListView.MouseLeftButtonDown += new MouseButtonEventHandler(FilesListView_MouseLeftButtonDown);
            this.MouseLeftButtonUp += new MouseButtonEventHandler(BatchByForNpaValidationView_MouseLeftButtonUp);

            this.selectedFilesListView.DragOver += new DragEventHandler(selectedFilesListView_DragOver);
            this.selectedFilesListView.Drop += new DragEventHandler(selectedFilesListView_Drop);
        }

        void BatchByForNpaValidationView_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
        }

        void FilesListView_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            isDragging = false;
        }

        void selectedFilesListView_DragOver(object sender, DragEventArgs e)
        {
            // The drop is accepted as Copy only when the data under its first listed format is an
            // IList containing at least one FileInfo. A failed cast yields null, the comparison is
            // then false, and the effect becomes None.
            e.Effects = (e.Data.GetData(e.Data.GetFormats()[0]) as IList)?.OfType<FileInfo>().Count() > 0 ? DragDropEffects.Copy : DragDropEffects.None;

        }

        void selectedFilesListView_Drop(object sender, DragEventArgs e)
        {
            var items = e.Data.GetData(e.Data.GetFormats()[0]) as IList;
            

            
            // Each dragged file is appended to the selected list's source unless it is already
            // there, so dropping the same file twice leaves one entry.
            foreach(FileInfo file in items)
            {
                if(((IList)this.selectedFilesListView.ItemsSource).Contains(file)== false)
                {
                    ((IList)this.selectedFilesListView.ItemsSource).Add(file);
                }
            }
            

        }

        void filesListView_MouseMove(object sender, MouseEventArgs e)
        {
            // Moving with the left button pressed starts a drag. Moves that originate on a Thumb,
            // such as a column-resize grip, are excluded so resizing a header does not start a
            // drag. DoDragDrop carries the current SelectedItems and returns only when the drag
            // ends.
            if (e.LeftButton == MouseButtonState.Pressed && !(e.OriginalSource is Thumb))
            {
                isDragging = true;
                DragDrop.DoDragDrop(this.filesListView, this.filesListView.SelectedItems, DragDropEffects.Copy);


            }

        }

        private void filesListView_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
        }

        void selectedFilesListView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Delete)
            {
                var tagValue = this.selectedFilesListView.Tag;
                // A Tag of true on the selected list blocks deletion with the Delete key.
                if (tagValue is bool && (bool)tagValue) return;

                var x = this.selectedFilesListView.ItemsSource as IList;
                if (x != null)
                {
                    // The selection is copied to an array first, because removing items from the
                    // source also changes SelectedItems during the loop.
                    foreach (var f in this.selectedFilesListView.SelectedItems.OfType<object>().ToArray())
                    {
                        x.Remove(f);

                    }
                }
            }
        }




        /// <summary>
        /// Each list keeps its last sorted header and the adorner drawn on it. The next click uses
        /// these to remove the old arrow and decide the direction.
        /// </summary>
        private GridViewColumnHeader listViewSortCol = null;
        private SortAdorner listViewSortAdorner = null;

        private GridViewColumnHeader selectedFilesListViewSortCol = null;
        private SortAdorner selectedFilesListViewSortAdorner = null;

        private bool isDragging;

        void filesGridViewColumnHeader_Click(object sender, RoutedEventArgs e)
        {
            var column = sender as GridViewColumnHeader;
            // The header's Tag names the item property used for sorting.
            var sortBy = column.Tag.ToString();
            if (listViewSortCol != null)
            {
                AdornerLayer.GetAdornerLayer(listViewSortCol).Remove(listViewSortAdorner);
                this.filesListView.Items.SortDescriptions.Clear();
            }

            ListSortDirection newDir = ListSortDirection.Ascending;
            // Direction flips only when the same header is clicked while it is already ascending:
            // ascending, then descending, then ascending again. Clicking any other header starts
            // at ascending.
            if (listViewSortCol == column && listViewSortAdorner.Direction == newDir)
            {
                newDir = ListSortDirection.Descending;
            }

            listViewSortCol = column;
            listViewSortAdorner = new SortAdorner(listViewSortCol, newDir);
            AdornerLayer.GetAdornerLayer(listViewSortCol).Add(listViewSortAdorner);
            this.filesListView.Items.SortDescriptions.Add(new SortDescription(sortBy, newDir));
        }

        /// <summary>
        /// This applies the same toggle logic to the selected list's own sort fields.
        /// </summary>
        void selectedFilesGridViewColumnHeader_Click(object sender, RoutedEventArgs e)
        {
            var column = sender as GridViewColumnHeader;
            var sortBy = column.Tag.ToString();
            if (selectedFilesListViewSortCol != null)
            {
                AdornerLayer.GetAdornerLayer(selectedFilesListViewSortCol).Remove(selectedFilesListViewSortAdorner);
                this.selectedFilesListView.Items.SortDescriptions.Clear();
            }

            ListSortDirection newDir = ListSortDirection.Ascending;
            if (selectedFilesListViewSortCol == column && selectedFilesListViewSortAdorner.Direction == newDir)
            {
                newDir = ListSortDirection.Descending;
            }

            selectedFilesListViewSortCol = column;
            selectedFilesListViewSortAdorner = new SortAdorner(selectedFilesListViewSortCol, newDir);
            AdornerLayer.GetAdornerLayer(selectedFilesListViewSortCol).Add(selectedFilesListViewSortAdorner);
            this.selectedFilesListView.Items.SortDescriptions.Add(new SortDescription(sortBy, newDir));
        }

        private void filesListView_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            foreach (var item in this.filesListView.SelectedItems)
            {
                if (this.selectedFilesListView.Items.Contains(item) == false)
                {
                    ((IList)this.selectedFilesListView.ItemsSource).Add(item);
                }
            }
            // Unlike Button_Click, a double-click also clears the source selection after copying.
            this.filesListView.SelectedItems.Clear();

        }
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            foreach (var item in this.filesListView.SelectedItems)
            {
                if (this.selectedFilesListView.Items.Contains(item) == false)
                {
                    ((IList)this.selectedFilesListView.ItemsSource).Add(item);
                }
            }
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            // Only files whose FileSender.IsSuccess is false are removed, so successfully sent
            // files stay in the list. The filtered array is built before removal so the live
            // selection is not enumerated while it changes.
            foreach (var item in this.selectedFilesListView.SelectedItems.OfType<FileInfo>().Where(p => p.FileSender.IsSuccess == false).ToArray())
            {

                ((IList)this.selectedFilesListView.ItemsSource).Remove(item);

            }
        }
        private void selectedFilesListView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            leftArrowButton.IsEnabled = this.selectedFilesListView.SelectedItems.OfType<FileInfo>().Count(p => p.FileSender.IsSuccess == false) > 0;


        }
        /// <summary>
        /// Draws the sort-direction triangle inside the adorned column header.
        /// </summary>
        private class SortAdorner : Adorner
        {
            /// <summary>
            /// This is a triangle 7 units wide and 4 high with its apex at the top, used for
            /// ascending. descGeometry is the same shape pointing down.
            /// </summary>
            private static Geometry ascGeometry =
                Geometry.Parse("M 0 4 L 3.5 0 L 7 4 Z");

            private static Geometry descGeometry =
                Geometry.Parse("M 0 0 L 3.5 4 L 7 0 Z");

            public ListSortDirection Direction { get; private set; }

            public SortAdorner(UIElement element, ListSortDirection dir)
              : base(element)
            {
                this.Direction = dir;
            }

            protected override void OnRender(DrawingContext drawingContext)
            {
                base.OnRender(drawingContext);

                // Headers narrower than 20 units get no arrow, leaving room for the 15-unit right
                // inset.
                if (AdornedElement.RenderSize.Width < 20)
                    return;

                // This places the triangle 15 units left of the header's right edge, roughly
                // centred vertically. For a 100 by 25 header, its top-left lands at (85, 10).
                TranslateTransform transform = new TranslateTransform
                    (
                        AdornedElement.RenderSize.Width - 15,
                        (AdornedElement.RenderSize.Height - 5) / 2
                    );
                drawingContext.PushTransform(transform);

                Geometry geometry = ascGeometry;
                if (this.Direction == ListSortDirection.Descending)
                    geometry = descGeometry;
                drawingContext.DrawGeometry(Brushes.Black, null, geometry);

                // Pop undoes PushTransform so later drawing in this context is not shifted.
                drawingContext.Pop();
            }
        }
    }
}
