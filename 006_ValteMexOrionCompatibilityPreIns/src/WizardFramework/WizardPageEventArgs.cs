using System.ComponentModel;

namespace ValteMex.Orion.CompatibilityPreInstaller.WizardFramework
{
    /// <summary>
    /// Contains event data for the Cancel, Next, and Back events of a
    /// WizardPage.
    /// </summary>
    public class WizardPageEventArgs : CancelEventArgs
    {
        /// <summary>
        /// Page name a handler sets to redirect navigation; cancelling the event stops navigation
        /// instead.
        /// </summary>
        string _newPage;

        /// <summary>
        /// New page to be displayed next.
        /// </summary>
        public string NewPage
        {
            get { return _newPage; }
            set { _newPage = value; }
        }
    }
}
