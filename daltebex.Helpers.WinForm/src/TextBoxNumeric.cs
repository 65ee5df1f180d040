using System;
using System.Globalization;
using System.Windows.Forms;

namespace daltebex.Helpers.WinForm
{
    /// <summary>
    /// Represents a text box-style control that allows for numeric data input (allowing decimals, etc.).
    /// </summary>
    public class TextBoxNumeric : TextBox
    {
        /// <summary>
        /// Backspace must pass the filter or the user could not delete characters.
        /// </summary>
        private const char INPUT_CHAR_BACK = (char)8;

        /// <summary>
        /// Separators and sign come from the culture active when the control is created; a later
        /// culture change is not picked up.
        /// </summary>
        private NumberFormatInfo _numberFormatInfo = CultureInfo.CurrentCulture.NumberFormat;
        private string _decimalSeparator;
        private string _groupSeparator;
        private string _negativeSign;

        /// <summary>
        /// Specifies whether this control allows negative values.
        /// </summary>
        public bool AllowNegativeValues { get; set; }

        /// <summary>
        /// Specifies whether this control allows decimal values.
        /// </summary>
        public bool AllowDecimalValues { get; set; }

        /// <summary>
        /// A default constructor that initializes the class instance.
        /// </summary>
        public TextBoxNumeric()
        {
            this.AllowNegativeValues = true;
            this.AllowDecimalValues = true;
            _decimalSeparator = _numberFormatInfo.NumberDecimalSeparator;
            _groupSeparator = _numberFormatInfo.NumberGroupSeparator;
            _negativeSign = _numberFormatInfo.NegativeSign;
        }

        /// <summary>
        /// The current numerical value for the underlying data property (if decimal values are not allowed).
        /// </summary>
        public int ValueInt { get { var retVal = 0; int.TryParse(this.Text, out retVal); return retVal; } }

        /// <summary>
        /// The current numerical value for the underlying data property (if decimal values are not allowed).
        /// </summary>
        public long ValueInt64 { get { var retVal = 0L; long.TryParse(this.Text, out retVal); return retVal; } }

        /// <summary>
        /// The current numerical value for the underlying data property.
        /// </summary>
        public decimal ValueDecimal { get { var retVal = 0M; decimal.TryParse(this.Text, out retVal); return retVal; } }

        /// <summary>
        /// Raises the KeyPress event.
        /// </summary>
        /// <param name="e">A KeyPressEventArgs that contains the event data.</param>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Invoke the base class method.
            base.OnKeyPress(e);

            // Verify that this key press is acceptable.
            var inputChar = e.KeyChar.ToString();
            // Each key is checked alone, not the resulting text, so several separators or a minus
            // sign in the middle are still accepted and the Value properties then read 0. Pasted
            // text bypasses this filter.
            if (!char.IsDigit(e.KeyChar))
            {
                // Comparing whole strings means a culture separator longer than one character can
                // never be typed.
                if (!this.AllowDecimalValues || !inputChar.Equals(this._decimalSeparator))
                {
                    if (!this.AllowNegativeValues || !inputChar.Equals(this._negativeSign))
                    {
                        // Any other character, including control keys except Backspace, is
                        // swallowed with a beep.
                        if (INPUT_CHAR_BACK != e.KeyChar)
                        {
                            e.Handled = true;

                            // Audible.
                            System.Media.SystemSounds.Beep.Play();
                        }
                    }
                }
            }
        }
    }
}
