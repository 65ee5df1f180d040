using System;
using System.Drawing;
using System.Windows.Forms;

namespace daltebex.Helpers.WinForm
{
    /// <summary>
    /// Represents an enhanced Windows list-view control that displays a collection of items (list-view items / rows) 
    /// that can be displayed with with various views, including one with multiple columns and editable cell contents (inline).
    /// </summary>
    public class ListViewEdit : ListView
    {
        /// <summary>
        /// Column header whose CellEditMethod decides how a cell in this column is edited; every
        /// column of a ListViewEdit must be this type, since EditSelectedCell casts each clicked
        /// column to it and reads the property.
        /// </summary>
        public class ColumnHeaderLVEdit : ColumnHeader
        {
            public enum CellEditMethodType
            {
                None = 0,
                ComboBox,
                EditBox,
            };

            /// <summary>
            /// An enumeration constant the represents the list-view cell-edit method to use.
            /// </summary>
            public CellEditMethodType CellEditMethod { get; set; }

            /// <summary>
            /// A default constructor that initializes the class instance.
            /// </summary>
            public ColumnHeaderLVEdit()
            {
                // Init.
                this.CellEditMethod = CellEditMethodType.None;
            }
        }

        /// <summary>
        /// Row hit by the last mouse-down; null when the click missed every row, and it stays the
        /// target of the edit until the next mouse-down.
        /// </summary>
        private ListViewItem _listViewItemCurr;
        private TextBox _editBox = new TextBox();
        private ComboBox _comboBox = new ComboBox();
        private int _cursorPosX;
        private int _cursorPosY;
        /// <summary>
        /// Set by Escape so the following LostFocus leaves the cell unchanged; any other key clears
        /// it again.
        /// </summary>
        private bool _wasCanceledCombo = false;
        private bool _wasCanceledEdit = false;
        private string _selectedSubItemText;
        private int _selectedSubItemIndex;

        /// <summary>
        /// A default constructor that initializes the class instance.
        /// </summary>
        public ListViewEdit()
        {
            // Register events.
            this.MouseDown += new MouseEventHandler(this.MouseDownGrid);
            // Click fires after MouseDown, so the cached row and cursor position are already set
            // when the editor is placed.
            this.Click += new EventHandler(EditSelectedCell);

            // Combo box.
            _comboBox.Size = new Size(0, 0);
            // Both editors are child controls of the list view, so the cell bounds used later are
            // in the list view's own client coordinates.
            _comboBox.Location = new Point(0, 0);
            _comboBox.LostFocus += new EventHandler(LostFocusCombo);
            _comboBox.KeyPress += new KeyPressEventHandler(KeyPressCombo);
            _comboBox.Font = this.Font;
            _comboBox.BackColor = Color.SkyBlue;
            // DropDownList lets the user pick only from the items added through AddComboBoxItem,
            // so a committed value is always one of those strings.
            _comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            _comboBox.Hide();
            this.Controls.AddRange(new System.Windows.Forms.Control[] { _comboBox });

            // Edit box.
            _editBox.Size = new Size(0, 0);
            _editBox.Location = new Point(0, 0);
            _editBox.KeyPress += new KeyPressEventHandler(KeyPressEdit);
            _editBox.LostFocus += new EventHandler(LostFocusEdit);
            _editBox.Font = this.Font;
            _editBox.BackColor = Color.LightYellow;
            _editBox.BorderStyle = BorderStyle.Fixed3D;
            _editBox.Hide();
            _editBox.Text = "";
            this.Controls.AddRange(new System.Windows.Forms.Control[] { _editBox });
        }

        /// <summary>
        /// Adds the given string to a combo box object used for input during cell editing.
        /// </summary>
        /// <param name="item">The item to add.</param>
        public void AddComboBoxItem(string item)
        {
            // Add the given item.
            _comboBox.Items.Add(item);
        }

        private void KeyPressCombo(object sender, KeyPressEventArgs e)
        {
            _wasCanceledCombo = false;

            // Escape: hiding the combo box moves focus away, and LostFocusCombo then sees the
            // cancel flag and skips the commit.
            if (e.KeyChar == (char)Keys.Escape)
            {
                // Cancel.
                e.Handled = true;
                _wasCanceledCombo = true;
                _comboBox.Hide();
            }
            else if (e.KeyChar == (char)Keys.Enter)
            {
                // The ENTER key is pressed.
                e.Handled = true;
                _comboBox.Hide();
            }
        }

        /// <summary>
        /// Commits the selected entry on any loss of focus, including a click elsewhere; with no
        /// selection (index -1) the cell keeps its text.
        /// </summary>
        private void LostFocusCombo(object sender, EventArgs e)
        {
            if (!_wasCanceledCombo)
            {
                var index = _comboBox.SelectedIndex;
                if (index >= 0)
                {
                    var selectedVal = _comboBox.Items[index].ToString();
                    _listViewItemCurr.SubItems[_selectedSubItemIndex].Text = selectedVal;
                }
            }
            _comboBox.Hide();
        }

        private void KeyPressEdit(object sender, KeyPressEventArgs e)
        {
            _wasCanceledEdit = false;

            // Escape hides the box with the cancel flag set, so LostFocusEdit drops the typed
            // text.
            if (e.KeyChar == (char)Keys.Escape)
            {
                // Cancel.
                e.Handled = true;
                _wasCanceledEdit = true;
                _editBox.Hide();
            }
            else if (e.KeyChar == (char)Keys.Enter)
            {
                // The ENTER key is pressed.
                e.Handled = true;
                _editBox.Hide();
            }
        }

        /// <summary>
        /// Commits whatever is in the box on loss of focus unless Escape was pressed; an empty box
        /// writes an empty cell.
        /// </summary>
        private void LostFocusEdit(object sender, EventArgs e)
        {
            if (!_wasCanceledEdit)
            {
                _listViewItemCurr.SubItems[_selectedSubItemIndex].Text = _editBox.Text;
            }
            _editBox.Hide();
        }

        /// <summary>
        /// Shows an edit box based on the cursor position within the list-view.
        /// </summary>
        /// <param name="sender">The event source object.</param>
        /// <param name="e">Event data.</param>
        public void EditSelectedCell(object sender, EventArgs e)
        {
            if (_listViewItemCurr == null)
            {
                return;
            }

            // Instance data.
            var x1 = _listViewItemCurr.Bounds.Left;
            // x1..x2 is the pixel span of the current column; with widths 100, 80, 60 and no
            // horizontal scrolling the spans are 0-100, 100-180, 180-240.
            var x2 = x1 + this.Columns[0].Width;
            var controlPos = new Point(); // in pixels
            var controlSize = new Size(); // in pixels
            var cellEditMethod = ColumnHeaderLVEdit.CellEditMethodType.None;

            // The bounds are strict, so a click exactly on a column edge matches no column.
            // Without a match the loop ends with the last column's span while
            // _selectedSubItemIndex keeps its previous value.
            for (var i = 0; i < this.Columns.Count; i++)
            {
                // Check whether the mouse click occurred within the bounds of this column header (i.e. column).
                if (_cursorPosX > x1 && _cursorPosX < x2)
                {
                    _selectedSubItemIndex = i;   // This is the subitem index.
                    break;
                }

                x1 = x2;

                if (i < (this.Columns.Count - 1))
                {
                    x2 = x2 + this.Columns[i + 1].Width;
                }
            }

            // Uses the row's vertical bounds and the column's horizontal span so the editor covers
            // exactly the clicked cell.
            controlPos = new Point(x1, _listViewItemCurr.Bounds.Y);
            controlSize = new Size(x2 - x1, _listViewItemCurr.Bounds.Bottom - _listViewItemCurr.Bounds.Top);
            if (_selectedSubItemIndex >= _listViewItemCurr.SubItems.Count)
            {
                return;
            }
            _selectedSubItemText = _listViewItemCurr.SubItems[_selectedSubItemIndex].Text;
            // A plain ColumnHeader gives null here and throws; a column set to None shows no
            // editor.
            cellEditMethod = (this.Columns[_selectedSubItemIndex] as ColumnHeaderLVEdit).CellEditMethod;

            if (cellEditMethod == ColumnHeaderLVEdit.CellEditMethodType.ComboBox)
            {
                _comboBox.Size = controlSize;
                _comboBox.Location = controlPos;
                _wasCanceledCombo = false;
                _comboBox.Show();
                // Text is set after Show; in DropDownList style it only takes effect when the cell
                // text matches an item.
                _comboBox.Text = _selectedSubItemText;
                _comboBox.SelectAll();
                _comboBox.Focus();

            }
            else if (cellEditMethod == ColumnHeaderLVEdit.CellEditMethodType.EditBox)
            {
                _editBox.Size = controlSize;    // Adjust the size.
                _editBox.Location = controlPos; // Adjust the position.
                _editBox.Show();
                _editBox.Text = _selectedSubItemText;
                _editBox.SelectAll();
                _editBox.Focus();
            }
        }

        /// <summary>
        /// Handles a mouse-button-down message.
        /// </summary>
        /// <param name="sender">The event source object.</param>
        /// <param name="e">Event data.</param>
        public void MouseDownGrid(object sender, MouseEventArgs e)
        {
            // Instance data
            _listViewItemCurr = this.GetItemAt(e.X, e.Y);  // Get the current list-view item.
            // Cached for the Click handler, which receives no coordinates of its own.
            _cursorPosX = e.X;  // Cache.
            _cursorPosY = e.Y;  // Cache.
        }
    }
}
