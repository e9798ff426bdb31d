/*
 * Keeps a TextBox's text a number in a chosen culture. Each text change runs a cleanup pass. The
 * pass drops characters that do not parse, keeps only the last decimal separator and optionally
 * clamps the value to Minimum/Maximum. It then reformats the text with a mask picked by focus: a
 * plain fixed-decimals pattern while focused, and the culture's grouped N format otherwise.
 * Reading Value parses Text and, through GetRealValue, also rewrites the stored decimalValue.
 * Up/Down step the value by IncrementBy, and Backspace just after the decimal separator moves the
 * caret over it instead of deleting it.
 */
namespace Torsanix.Silverlight.UI.Controls
{
    using System;
    using System.Globalization;
    using System.Text;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using Torsanix.Silverlight.UI.Themes;

    public class SilverNumericTextBox : TextBox
    {
        /// <summary>
        /// Chooses between the edit mask and the display mask in BuildMask.
        /// </summary>
        private bool isFocused;
        /// <summary>
        /// Last value parsed by GetRealValue or assigned through Value; the Value setter compares
        /// against it to skip redundant reformatting.
        /// </summary>
        private decimal decimalValue;
        /// <summary>
        /// Drives parsing, formatting, the decimal separator and the negative sign used everywhere
        /// below.
        /// </summary>
        private CultureInfo culture;

        public SilverNumericTextBox()
        {
            ThemeManager.SetStyleKey(this, "TextBox");
            // Assigned before the TextChanged handler is attached, so the setter's first
            // formatting of 0 (display mask, since isFocused is still false) does not reach
            // OnSilverNumericTextBoxTextChanged.
            this.Culture = System.Threading.Thread.CurrentThread.CurrentUICulture;
            this.TextChanged += this.OnSilverNumericTextBoxTextChanged;
            this.Loaded += this.OnSilverNumericTextBoxLoaded;
        }

        /// <summary>
        /// When true, the cleanup pass clamps to Minimum and Maximum, which are doubles cast to
        /// decimal there; either bound may be null to leave that side open.
        /// </summary>
        public bool UseMinMax { get; set; }

        public double? Minimum { get; set; }

        public double? Maximum { get; set; }

        public CultureInfo Culture
        {
            get
            {
                return this.culture;
            }

            set
            {
                // Reformats only on a real change, using the stored decimalValue rather than
                // reparsing Text.
                if (this.culture != value)
                {
                    this.culture = value;
                    this.UpdateDisplayedText(this.decimalValue);
                }
            }
        }

        public decimal InitialValue { get; set; }
        /// <summary>
        /// Step used by the Up and Down keys; with the default of 0 the arrows only reformat the
        /// current value.
        /// </summary>
        public decimal IncrementBy { get; set; }

        public decimal Value
        {
            get
            {
                // Parses the current Text on every read, so a read reflects typed edits and also
                // refreshes decimalValue as a side effect.
                return this.GetRealValue(this.Text);
            }

            set
            {
                if (this.decimalValue != value)
                {
                    this.decimalValue = value;
                    this.UpdateDisplayedText(value);
                }
            }
        }

        private void OnSilverNumericTextBoxLoaded(object sender, RoutedEventArgs e)
        {
            // Unsubscribed so the initial cleanup runs only on the first Loaded.
            this.Loaded -= this.OnSilverNumericTextBoxLoaded;
            // Cleans and formats whatever text was present before loading.
            this.OnTextChanged();
        }

        protected override void OnGotFocus(RoutedEventArgs e)
        {
            // The flag is set before reformatting so BuildMask picks the edit mask; in en-US,
            // 1234.5 shown as "1,234.50" becomes "1234.50".
            this.isFocused = true;
            this.UpdateDisplayedText(this.Value);
            base.OnGotFocus(e);
        }

        protected override void OnLostFocus(RoutedEventArgs e)
        {
            // Cleared first so the reformat switches back to the grouped display mask.
            this.isFocused = false;
            this.UpdateDisplayedText(this.Value);
            base.OnLostFocus(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (!this.IsReadOnly)
            {
                // Backspace with the caret just after the separator only moves the caret left and
                // marks the key handled; for "12.50" with the caret at 3, the caret goes to 2.
                if (e.Key == Key.Back)
                {
                    int pos = this.SelectionStart;
                    if (pos > 0)
                    {
                        NumberFormatInfo nfi = this.Culture.NumberFormat;
                        if (this.Text.Substring(pos - 1, 1) == nfi.NumberDecimalSeparator)
                        {
                            pos--;
                            this.SelectionStart = Math.Min(pos, this.Text.Length);
                            e.Handled = true;
                        }
                    }
                }
                else if (e.Key == Key.Down)
                {
                    // Parses, steps down by IncrementBy and reformats; assigning Text raises
                    // TextChanged, so the cleanup pass then applies any Minimum/Maximum clamp.
                    decimal current = this.GetRealValue(this.Text);
                    this.Text = string.Format(this.Culture, this.BuildMask(), current - this.IncrementBy);

                    e.Handled = true;
                }
                else if (e.Key == Key.Up)
                {
                    decimal current = this.GetRealValue(this.Text);
                    this.Text = string.Format(this.Culture, this.BuildMask(), current + this.IncrementBy);

                    e.Handled = true;
                }
            }

            base.OnKeyDown(e);
        }

        private void OnSilverNumericTextBoxTextChanged(object sender, TextChangedEventArgs e)
        {
            this.OnTextChanged();
        }

        private void OnTextChanged()
        {
            NumberFormatInfo nfi = this.Culture.NumberFormat;
            // Caret position captured before Text is replaced, so it can be restored afterwards.
            int pos = this.SelectionStart;
            StringBuilder cleanText = new StringBuilder();

            if (this.Text.Length > 0)
            {
                int i;
                string testChar;

                // Text that already parses is copied whole; otherwise it is rebuilt one character
                // at a time.
                if (!this.IsValid(this.Text))
                {
                    i = 0;
                    // A leading negative sign is kept even though it cannot parse alone;
                    // GetRealValue reads a lone sign as 0.
                    if (this.Text.StartsWith(nfi.NegativeSign))
                    {
                        cleanText.Append(nfi.NegativeSign);
                        i++;
                    }

                    for (int len = this.Text.Length; i < len; i++)
                    {
                        testChar = this.Text.Substring(i, 1);
                        // Characters that parse on their own, such as digits, are kept; anything
                        // else is dropped unless it is the decimal separator.
                        if (this.IsValid(testChar))
                        {
                            cleanText.Append(this.Text[i]);
                            continue;
                        }

                        if (testChar == nfi.NumberDecimalSeparator)
                        {
                            // Only the last separator survives; en-US "1.2.3" becomes "12.3", and
                            // the caret goes to index 3, the last separator's position in the old
                            // text.
                            if (i == this.Text.LastIndexOf(nfi.NumberDecimalSeparator))
                            {
                                cleanText.Append(this.Text[i]);
                            }
                            else
                            {
                                pos = this.Text.LastIndexOf(nfi.NumberDecimalSeparator);
                                this.SelectionLength = 0;
                            }
                        }
                    }
                }
                else
                {
                    cleanText.Append(this.Text);
                }

                decimal realValue = this.GetRealValue(cleanText.ToString());
                // Clamps after parsing; with Minimum 0, typed "-5" becomes 0.
                if (this.UseMinMax)
                {
                    if (this.Minimum.HasValue)
                        realValue = Math.Max((decimal)this.Minimum.Value, realValue);
                    if (this.Maximum.HasValue)
                        realValue = Math.Min((decimal)this.Maximum.Value, realValue);
                }
                // Reformats with the focus-dependent mask; while focused, en-US "12.3" becomes
                // "12.30".
                this.Text = string.Format(this.Culture, this.BuildMask(), realValue);
                // Restores the caret, clipped because the reformatted text may be shorter.
                this.SelectionStart = Math.Min(pos, this.Text.Length);
            }
        }

        private void UpdateDisplayedText(decimal value)
        {
            this.Text = string.Format(this.Culture, this.BuildMask(), value);
        }

        private bool IsValid(string text)
        {
            decimal testDecimal;
            // NumberStyles.Number allows surrounding whitespace, a leading sign, a decimal point
            // and group separators.
            return decimal.TryParse(text, NumberStyles.Number, this.Culture.NumberFormat, out testDecimal);
        }

        /// <summary>
        /// Also overwrites decimalValue, so reading Value or any cleanup pass brings the stored
        /// value in line with Text; empty text, or a lone negative sign, counts as 0.
        /// </summary>
        private decimal GetRealValue(string text)
        {
            if (string.IsNullOrEmpty(text) || text == this.Culture.NumberFormat.NegativeSign)
                this.decimalValue = 0;
            else
                this.decimalValue = decimal.Parse(text, this.Culture.NumberFormat);
            return this.decimalValue;
        }

        private string BuildMask()
        {
            return this.isFocused ? this.BuildEditMask() : this.BuildDisplayMask();
        }

        private string BuildEditMask()
        {
            // Edit mask with no grouping and exactly NumberDecimalDigits decimals: 2 gives
            // "{0:0.00}", and 0 gives "{0:0}".
            return "{0:0" + (this.Culture.NumberFormat.NumberDecimalDigits > 0 ? "." + new string('0', this.Culture.NumberFormat.NumberDecimalDigits) : "") + "}";
        }

        private string BuildDisplayMask()
        {
            // Display mask using the culture's group separators and its default number of decimal
            // digits.
            return "{0:N}";
        }
    }
}
