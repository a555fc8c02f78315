namespace Wizard.UI
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// One page of a WizardSheet. The sheet raises SetActive when it shows the page, WizardNext,
    /// WizardBack and WizardFinish when the buttons are pressed, and ChangeUiCulture when it
    /// changes culture. A page is found by its Name.
    /// </summary>
    public class WizardPage : UserControl
    {
        public WizardPage()
        {
            // The size the pages' designers place and anchor their controls for.
            Size = new Size(505, 306);
            Dock = DockStyle.Fill;
        }

        [Category("Wizard")]
        public event CancelEventHandler SetActive;

        [Category("Wizard")]
        public event WizardPageEventHandler WizardNext;

        [Category("Wizard")]
        public event WizardPageEventHandler WizardBack;

        [Category("Wizard")]
        public event CancelEventHandler WizardFinish;

        [Category("Wizard")]
        public event ChangeUICulture ChangeUiCulture;

        public WizardSheet GetWizard()
        {
            return (WizardSheet)ParentForm;
        }

        public void SetWizardButtons(WizardButtons buttons)
        {
            GetWizard().SetWizardButtons(buttons);
        }

        public void EnableCancelButton(bool enable)
        {
            GetWizard().EnableCancelButton(enable);
        }

        public void PressButton(WizardButtons button)
        {
            GetWizard().PressButton(button);
        }

        internal void RaiseSetActive(CancelEventArgs e)
        {
            SetActive?.Invoke(this, e);
        }

        internal void RaiseWizardNext(WizardPageEventArgs e)
        {
            WizardNext?.Invoke(this, e);
        }

        internal void RaiseWizardBack(WizardPageEventArgs e)
        {
            WizardBack?.Invoke(this, e);
        }

        internal void RaiseWizardFinish(CancelEventArgs e)
        {
            WizardFinish?.Invoke(this, e);
        }

        internal void RaiseChangeUiCulture(UICultureEventArgs e)
        {
            ChangeUiCulture?.Invoke(this, e);
        }
    }
}
