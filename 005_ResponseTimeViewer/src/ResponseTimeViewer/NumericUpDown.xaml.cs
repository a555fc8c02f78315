/*
 * An integer up/down input made of a text box and two buttons that keeps Value within Minimum and
 * Maximum. Typing only sets the _editing flag; the text is parsed and committed on Return, on loss
 * of focus, or just before an up or down step. The Value setter writes the text box and then
 * clears _editing, so text it writes itself is not treated as pending input. Bound checks are
 * skipped between BeginInit and EndInit, so XAML can set the three properties in any order.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace ResponseTimeViewer
{
    public partial class NumericUpDown : UserControl
    {
        #region Members

        private int _value;
        private int _minimum;
        private int _maximum;
        /// <summary>
        /// Set by every TextChanged event and cleared after each commit; while false,
        /// TryValidateCurrentText has nothing to parse.
        /// </summary>
        private bool _editing;
        /// <summary>
        /// True during BeginInit/EndInit; while true, the setters skip their range checks because
        /// Minimum, Maximum and Value may arrive in any order.
        /// </summary>
        private bool _initializing;

        #endregion //Members

        #region Initialization

        public override void BeginInit()
        {
            _initializing = true;
            base.BeginInit();
        }

        public override void EndInit()
        {
            base.EndInit();
            _initializing = false;
        }

        /// <summary>
        /// Initializes the NumericUpDown control.
        /// </summary>
        public NumericUpDown()
        {
            _value = 0;
            _minimum = 0;
            _maximum = 100;

            InitializeComponent();
        }

        #endregion Initialization

        #region Public Properties

        /// <summary>
        /// Gets or sets the integer value currently selected.
        /// </summary>
        public int Value
        {
            get
            {
                return _value;
            }
            set
            {
                // Values outside the range are ignored rather than clamped, leaving the previous
                // Value in place.
                if (!_initializing && (value < _minimum || value > _maximum))
                {
                    //Bad input
                    return;
                }

                if (txtBox != null)
                {
                    // Setting the text raises TextChanged, which sets _editing; it is cleared just
                    // after, and that order must be kept.
                    txtBox.Text = value.ToString();
                }

                _editing = false;
                _value = value;
            }
        }

        /// <summary>
        /// Gets or sets the minimum value accepted.
        /// </summary>
        public int Minimum
        {
            get
            {
                return _minimum;
            }
            set
            {
                // A minimum above the current maximum is ignored, except during initialization.
                if (!_initializing && value > _maximum)
                {
                    //Bad input
                    return;
                }

                // Example: with Value 5, setting Minimum to 10 stores 10 and then raises Value to
                // 10.
                _minimum = value;

                //Force bounds into value.
                Value = Math.Max(_minimum, Value);
            }
        }

        /// <summary>
        /// Gets or sets the maximum value accepted.
        /// </summary>
        public int Maximum
        {
            get
            {
                return _maximum;
            }
            set
            {
                if (!_initializing && value < _minimum)
                {
                    //Bad input
                    return;
                }

                // Example: with Value 80, setting Maximum to 50 stores 50 and then lowers Value to
                // 50.
                _maximum = value;

                //Force bounds into value.
                Value = Math.Min(_maximum, Value);
            }
        }

        #endregion //Public Properties

        #region Interface / Event Handlers

        /// <summary>
        /// User Interface events.
        /// </summary>
        private void txtBox_LostKeyboardFocus(object sender, System.Windows.Input.KeyboardFocusChangedEventArgs e)
        {
            TryValidateCurrentText();
        }

        private void txtBox_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            switch (e.Key)
            {
                case System.Windows.Input.Key.Up:
                    Increment();
                    // Marking the key handled keeps the text box from also moving its caret for Up
                    // and Down.
                    e.Handled = true;
                    break;
                case System.Windows.Input.Key.Down:
                    Decrement();
                    e.Handled = true;
                    break;
                case System.Windows.Input.Key.Return:
                    TryValidateCurrentText();
                    e.Handled = true;
                    break;
            }
        }

        private void btnUp_Click(object sender, RoutedEventArgs e)
        {
            Increment();
        }

        private void btnDown_Click(object sender, RoutedEventArgs e)
        {
            Decrement();
        }

        private void Increment()
        {
            // Typed text is committed first, so typing 42 and pressing Up gives 43 rather than one
            // more than the old value; at Maximum the value stays where it is.
            TryValidateCurrentText();
            Value = Math.Min(_maximum, Value + 1);
            // The text is selected again so the next keystroke replaces it.
            txtBox.SelectAll();
        }

        private void Decrement()
        {
            TryValidateCurrentText();
            Value = Math.Max(_minimum, Value - 1);
            txtBox.SelectAll();
        }

        /// <summary>
        /// Attempts to validate the content of the text box, and if so update the current value.
        /// If not successful, then the value's text will be restored to the previous state.
        /// </summary>
        /// <returns>Returns true if the validation succeeds.</returns>
        private bool TryValidateCurrentText()
        {
            if (!_editing)
                return true; //no change

            int newValue;
            // Surrounding whitespace is trimmed; anything else that is not an int, including an
            // empty box, fails to parse.
            if (!int.TryParse(txtBox.Text.Trim(), out newValue))
            {
                //Invalid input
                txtBox.Text = Value.ToString();
                _editing = false;
                return false;
            }

            //Succeeded with input
            Value = newValue;
            _editing = false;
            return true;
        }

        private void txtBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            // This fires for the setter's own writes as well as typing, which is why Value clears
            // the flag after writing.
            _editing = true;
        }

        private void txtBox_GotKeyboardFocus(object sender, System.Windows.Input.KeyboardFocusChangedEventArgs e)
        {
            txtBox.SelectAll();
        }


        #endregion //Interface / Event Handlers
    }
}
