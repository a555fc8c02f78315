namespace Wizard.UI
{
    using System.ComponentModel;

    /// <summary>
    /// Provides data for a cancelable change of wizard page.
    /// </summary>
    public class WizardPageEventArgs : CancelEventArgs
    {
        /// <summary>
        /// Setting Cancel lets a handler veto moving to NewPage.
        /// </summary>
        private string _newPage;

        public string NewPage
        {
            get { return _newPage; }
            set { _newPage = value; }
        }
    }
}
