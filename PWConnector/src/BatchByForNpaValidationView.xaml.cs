/*
 * Code-behind for a two-list picker: files from filesListView are copied into
 * selectedFilesListView by drag and drop, double-click or a button, and are removed again with
 * Delete or a second button. Both lists write through the IList behind
 * selectedFilesListView.ItemsSource, so that source must be a mutable list that is already set,
 * and duplicates are skipped by checking the list before adding. Each list sorts on a header click
 * and shows its direction with a small triangle adorner, and the column and adorner for each list
 * are kept in fields between clicks. leftArrowButton is enabled only while the selection holds
 * something the remove button may take away.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.ComponentModel;
using System.Windows.Controls.Primitives;
using System.IO;
using System.Windows.Documents;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System;
using FileInfo = jalmeZa.Core.FileInfo;

namespace PWConnector
{
    /// <summary>
    /// Логика взаимодействия для BatchByForNpaValidationView.xaml
    /// </summary>
    public partial class BatchByForNpaValidationView : UserControl
    {
        public BatchByForNpaValidationView()
        {
            InitializeComponent();
            // Starts disabled because nothing is selected yet;
            // selectedFilesListView_SelectionChanged turns it on later.
            leftArrowButton.IsEnabled = false;
            filesListView.MouseMove += filesListView_MouseMove;
            filesListView.MouseLeftButtonDown += FilesListView_MouseLeftButtonDown;
            this.MouseLeftButtonUp += BatchByForNpaValidationView_MouseLeftButtonUp;
            selectedFilesListView.DragOver += selectedFilesListView_DragOver;
            selectedFilesListView.Drop += selectedFilesListView_Drop;
        }

        private void BatchByForNpaValidationView_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
        }

        private void FilesListView_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            isDragging = false;
        }

        private void selectedFilesListView_DragOver(object sender, DragEventArgs e)
        {
            // Reads the payload in the first format the drag offers and allows Copy only if that
            // payload is a list holding at least one FileInfo; a payload that is not an IList
            // yields null, the comparison is then false, and the drop is refused.
            e.Effects = (e.Data.GetData(e.Data.GetFormats()[0]) as IList)?.OfType<FileInfo>().Count() > 0 ?
                                           DragDropEffects.Copy :
                                           DragDropEffects.None;
        }

        private void selectedFilesListView_Drop(object sender, DragEventArgs e)
        {
            // Adds each dragged item unless the target list already contains it, so dropping the
            // same files twice leaves one copy of each.
            foreach (FileInfo fileInfo in e.Data.GetData(e.Data.GetFormats()[0]) as IList)
            {
                if (!(selectedFilesListView.ItemsSource as IList).Contains(fileInfo))
                    (selectedFilesListView.ItemsSource as IList).Add(fileInfo);
            }
        }

        private void filesListView_MouseMove(object sender, MouseEventArgs e)
        {
            // Starting on a Thumb is excluded so that dragging a column splitter in the header
            // resizes the column instead of starting a file drag.
            if (e.LeftButton == MouseButtonState.Pressed &&
                !(e.OriginalSource is Thumb))
            {
                isDragging = true;
                // Sends the live SelectedItems collection as the payload, which is why the drop
                // handlers read it back as an IList.
                DragDrop.DoDragDrop(filesListView, filesListView.SelectedItems, DragDropEffects.Copy);
            }
        }

        private void filesListView_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
        }

        private void selectedFilesListView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Delete)
            {
                // Deleting is blocked only when Tag holds the boolean true; a null or non-bool Tag
                // allows it.
                if (!(selectedFilesListView.Tag is bool) || !(bool)selectedFilesListView.Tag)
                {
                    if (selectedFilesListView.ItemsSource is IList items)
                        foreach (var file in selectedFilesListView.SelectedItems.OfType<Object>().ToArray())
                        {
                            items.Remove(file);
                        }
                }
            }
        }
        private void filesGridViewColumnHeader_Click(object sender, RoutedEventArgs e)
        {
            var column = (sender as GridViewColumnHeader);
            // The header's Tag must hold the name of the property to sort by, and it becomes the
            // SortDescription path.
            string sortBy = column.Tag.ToString();
            if (listViewSortCol != null)
            {
                // Removes the arrow from the previously sorted header before the new one is drawn,
                // so only one header shows an arrow at a time.
                AdornerLayer.GetAdornerLayer(listViewSortCol).Remove(listViewSortAdorner);
                filesListView.Items.SortDescriptions.Clear();
            }

            ListSortDirection newDir = ListSortDirection.Ascending;
            // Only a repeat click on a column already sorted ascending flips it to descending; any
            // other click sorts ascending. For example, three clicks on one header give ascending,
            // descending, then ascending again, and clicking a different header always restarts at
            // ascending.
            if (listViewSortCol == column && listViewSortAdorner.Direction == newDir)
                newDir = ListSortDirection.Descending;

            listViewSortCol = column;
            listViewSortAdorner = new SortAdorner(listViewSortCol, newDir);
            AdornerLayer.GetAdornerLayer(listViewSortCol).Add(listViewSortAdorner);
            filesListView.Items.SortDescriptions.Add(
                       new SortDescription(sortBy, newDir));

        }
        private void selectedFilesGridViewColumnHeader_Click(object sender, RoutedEventArgs e)
        {
            var column = (sender as GridViewColumnHeader);
            // Same toggle logic as the file list, but with its own column and adorner fields, so
            // each list keeps its own sort state.
            string sortBy = column.Tag.ToString();
            if (selectedFilesListViewSortCol != null)
            {
                AdornerLayer.GetAdornerLayer(selectedFilesListViewSortCol).Remove(selectedFilesListViewSortAdorner);
                selectedFilesListView.Items.SortDescriptions.Clear();
            }

            ListSortDirection newDir = ListSortDirection.Ascending;
            if (selectedFilesListViewSortCol == column && selectedFilesListViewSortAdorner.Direction == newDir)
                newDir = ListSortDirection.Descending;

            selectedFilesListViewSortCol = column;
            selectedFilesListViewSortAdorner = new SortAdorner(selectedFilesListViewSortCol, newDir);
            AdornerLayer.GetAdornerLayer(selectedFilesListViewSortCol).Add(selectedFilesListViewSortAdorner);
            selectedFilesListView.Items.SortDescriptions.Add(
                       new SortDescription(sortBy, newDir));
        }

        private void filesListView_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            foreach (object fileInfo in filesListView.SelectedItems)
            {
                if (!selectedFilesListView.Items.Contains(fileInfo))
                    (selectedFilesListView.ItemsSource as IList).Add(fileInfo);
            }
            // Clearing the selection after the copy keeps the same files from being copied again
            // by a following click.
            filesListView.SelectedItems.Clear();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            foreach (object fileInfo in filesListView.SelectedItems)
            {
                if (!selectedFilesListView.Items.Contains(fileInfo))
                    (selectedFilesListView.ItemsSource as IList).Add(fileInfo);
            }
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            // Only FileInfo items whose FileSender.IsSuccess is false are removed; successful ones
            // stay even when selected. ToArray keeps the enumeration stable while the source
            // shrinks.
            foreach (jalmeZa.Core.FileInfo file in selectedFilesListView.SelectedItems.OfType<jalmeZa.Core.FileInfo>().Where(p => !p.FileSender.IsSuccess).ToArray())
            {
                (selectedFilesListView.ItemsSource as IList).Remove(file);
            }
        }

        private void selectedFilesListView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Uses the same filter as Button_Click_1, so the button is enabled exactly when
            // pressing it would remove at least one item.
            leftArrowButton.IsEnabled = selectedFilesListView.SelectedItems.OfType<jalmeZa.Core.FileInfo>().Where(p => !p.FileSender.IsSuccess).Count() > 0;
        }

        /// <summary>
        /// Draws the sort-direction triangle on a column header; the direction is fixed at
        /// construction, so a new instance is made for every click.
        /// </summary>
        private class SortAdorner : Adorner
        {
            /// <summary>
            /// A 7-by-4 triangle pointing up, parsed once and shared by every instance.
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

                // Headers narrower than 20 units get no arrow, since a 7-wide triangle placed 15
                // from the right edge would crowd or overlap the text.
                if (AdornedElement.RenderSize.Width < 20)
                    return;

                // Places the triangle 15 units in from the right edge and centres its height; for
                // a 100-by-25 header the offset is (85, 10).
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

                // Pops the transform so later drawing on this context is not shifted.
                drawingContext.Pop();
            }
        }
        bool isDragging;
        GridViewColumnHeader listViewSortCol;
        SortAdorner listViewSortAdorner;

        GridViewColumnHeader selectedFilesListViewSortCol;
        SortAdorner selectedFilesListViewSortAdorner;
    }
}
