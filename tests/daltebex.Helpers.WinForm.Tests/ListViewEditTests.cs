using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static daltebex.Helpers.WinForm.ListViewEdit;

namespace daltebex.Helpers.WinForm.Tests
{
    /// <summary>In-place editing of a ListViewEdit's cells in a form (under Xvfb).</summary>
    [Collection("WinForms")]
    public class ListViewEditTests : IDisposable
    {
        /// <summary>
        /// Three 100-pixel columns need 300 pixels, so a 400-pixel form keeps every cell on screen
        /// and clickable.
        /// </summary>
        readonly Form form = new Form { Size = new Size(400, 200) };
        readonly ListViewEdit list = new ListViewEdit { View = View.Details, Dock = DockStyle.Fill };
        readonly Button other = new Button { Dock = DockStyle.Bottom };

        public ListViewEditTests()
        {
            list.Columns.Add(new ColumnHeaderLVEdit { Text = "Job", Width = 100 });
            list.Columns.Add(new ColumnHeaderLVEdit { Text = "Class", Width = 100, CellEditMethod = ColumnHeaderLVEdit.CellEditMethodType.ComboBox });
            list.Columns.Add(new ColumnHeaderLVEdit { Text = "Pieces", Width = 100, CellEditMethod = ColumnHeaderLVEdit.CellEditMethodType.EditBox });
            list.Items.Add(new ListViewItem(new[] { "J1", "First-Class", "100" }));
            list.Items.Add(new ListViewItem(new[] { "J2", "Standard", "200" }));
            list.AddComboBoxItem("First-Class");
            list.AddComboBoxItem("Standard");
            form.Controls.Add(list);
            form.Controls.Add(other);
            form.Show();
            // Lets the shown form finish its layout, so item bounds read in ClickCell are real.
            Application.DoEvents();
        }

        public void Dispose() => form.Dispose();

        /// <summary>Clicks the cell (mouse down, then click, as the list view receives them) and returns the editor shown.</summary>
        Control ClickCell(int row, int column)
        {
            Rectangle cell = list.Items[row].Bounds;
            // The x is the column's left edge plus 10 pixels. For column 2 that is 100 + 100 + 10
            // = 210.
            int x = list.Columns.Cast<ColumnHeader>().Take(column).Sum(c => c.Width) + 10;
            // MouseDownGrid picks the cell and EditSelectedCell opens the editor for it, so the
            // order matters.
            list.MouseDownGrid(list, new MouseEventArgs(MouseButtons.Left, 1, x, cell.Y + cell.Height / 2, 0));
            list.EditSelectedCell(list, EventArgs.Empty);
            Application.DoEvents();
            // The editor is the only visible child of the list, so null means no editor was shown.
            return list.Controls.Cast<Control>().SingleOrDefault(c => c.Visible);
        }

        /// <summary>
        /// OnKeyPress is protected, so it is invoked by reflection to deliver a key as the editor
        /// would get it.
        /// </summary>
        static void Press(Control editor, char key) =>
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(editor, new object[] { new KeyPressEventArgs(key) });

        [Fact]
        public void A_cell_is_edited_in_place_enter_commits_escape_cancels_and_a_read_only_column_shows_no_editor()
        {
            Control box = ClickCell(1, 2);
            Assert.IsType<TextBox>(box);
            Assert.Equal("200", box.Text);
            Assert.Equal(list.Items[1].Bounds.Y, box.Top);
            box.Text = "250";
            Press(box, '\r');
            // Taking focus away ends the edit, and the box is hidden afterwards.
            other.Focus();
            Application.DoEvents();
            Assert.False(box.Visible);
            Assert.Equal("250", list.Items[1].SubItems[2].Text);

            box = ClickCell(0, 2);
            box.Text = "999";
            // 27 is the Escape character, so the typed 999 is dropped.
            Press(box, (char)27);
            other.Focus();
            Application.DoEvents();
            Assert.Equal("100", list.Items[0].SubItems[2].Text);

            var combo = (ComboBox)ClickCell(0, 1);
            combo.SelectedIndex = 1;
            other.Focus();
            Application.DoEvents();
            Assert.Equal("Standard", list.Items[0].SubItems[1].Text);

            // Column 0 sets no CellEditMethod, so clicking it opens no editor.
            Assert.Null(ClickCell(0, 0));
        }

        [Fact]
        public void A_click_on_a_missing_subitem_or_below_the_rows_shows_no_editor()
        {
            // J3 has only its first subitem, so its column 2 cell has nothing to edit.
            list.Items.Add(new ListViewItem("J3"));
            Assert.Null(ClickCell(2, 2));

            // Five pixels above the bottom of the client area lies below all three rows.
            list.MouseDownGrid(list, new MouseEventArgs(MouseButtons.Left, 1, 150, list.ClientSize.Height - 5, 0));
            list.EditSelectedCell(list, EventArgs.Empty);
            Assert.DoesNotContain(list.Controls.Cast<Control>(), c => c.Visible);
        }
    }
}
