namespace Wizard.UI
{
    using System;

    /// <summary>
    /// Allows a set of buttons to be specified for display on the wizard.
    /// </summary>
    [Flags]
    public enum WizardButtons
    {
        /// <summary>
        /// No buttons
        /// </summary>
        None = 0,

        /// <summary>
        /// Display the Back button
        /// </summary>
        Back = 1,
        
        /// <summary>
        /// Display the Next button
        /// </summary>
        Next = 2,
        
        /// <summary>
        /// Display the Finish button
        /// </summary>
        Finish = 4,
        
        /// <summary>
        /// Display the Retry button
        /// </summary>
        Retry = 8,
        
        /// <summary>
        /// Display the Continue button.
        /// </summary>
        Continue = 16
    }
}
