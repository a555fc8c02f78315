namespace Wizard.UI
{
    using System;

    /// <summary>
    /// Provides data for a change in UI culture.
    /// </summary>
    public class UICultureEventArgs : EventArgs
    {
        /// <summary>
        /// The culture is passed as a name string, not a CultureInfo, and a handler may replace it.
        /// </summary>
        private string _uiCulture;

        public UICultureEventArgs(string uiCulture)
        {
            _uiCulture = uiCulture;
        }

        public string Culture
        {
            get { return _uiCulture; }
            set { _uiCulture = value; }
        }
    }
}
