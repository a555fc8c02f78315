/*
 * Builds the last wizard page: when the page becomes active it assembles a summary of the
 * workflow's modules to be installed, and when Next is pressed it runs the installer through the
 * same workflow object given to the constructor. A successful run closes the whole wizard with an
 * OK result. An exit code of -1 switches to the error page instead. When the workflow has no
 * message to show, activating the page presses Next itself, so installation starts without waiting
 * for the user.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using ValteMex.Logging;
using ValteMex.Orion.CompatibilityPreInstaller.Model;
using ValteMex.Orion.CompatibilityPreInstaller.Resources;
using Wizard.UI;
using ValteMex.Orion.CompatibilityPreInstaller.WorkFlow;

namespace ValteMex.Orion.CompatibilityPreInstaller.Forms
{
    /// <summary>
    /// Summary page. Shows the message about Orion modules to be installed and starts the installer.
    /// </summary>
    public partial class SummaryPage : InstallerInternalWizardPage
    {
        #region Logger

        private static readonly Log log = new Log();

        #endregion

        /// <summary>
        /// Name of the page.
        /// </summary>
        public const string PageName = "SummaryPage";

        /// <summary>
        /// Installer workflow.
        /// </summary>
        private Workflow workflow;

        private IContainer components;
        private RichTextBox summaryMessage;

        /// <summary>
        /// Constructs class.
        /// </summary>
        /// <param name="workflow">Installer workflow.</param>
        internal SummaryPage(Workflow workflow)
        {
            InitializeComponent();

            this.workflow = workflow;

            Program.ChangeFont(Controls, TextContent.Winforms_UI_Font);

            Name = PageName;
        }

        private void SummaryPage_WizardNext(object sender, WizardPageEventArgs e)
        {
            log.InfoFormat("result of workflow:{0}", workflow.Result);

            WizardSheet wizard = GetWizard();
            // The wizard stays hidden for the whole installer run and is shown again only on the
            // -1 path below.
            wizard.Hide();

            // Defaults the target to this same page, and the failure branch replaces it.
            e.NewPage = PageName;

            int exitCode = workflow.RunInstaller();
            // Only -1 counts as failure, so any other exit code, including other non-zero values,
            // takes the success branch.
            if (exitCode == -1)
            {
                e.NewPage = "ErrorPageOtherError";

                wizard.Show();
            }
            else
            {
                // Cancelling the navigation stops the wizard from moving to another page while it
                // is being closed with OK.
                e.Cancel = true;
                wizard.DialogResult = DialogResult.OK;
                wizard.Close();
            }
        }

        private void SummaryPage_SetActive(object sender, CancelEventArgs e)
        {
            GetWizard().SetWizardButtons(WizardButtons.Next);
            GetWizard().EnableCancelButton(true);

            Banner.Title = TextContent.SummaryTitle;

            StringBuilder summaryText = new StringBuilder();
            summaryText.AppendLine(TextContent.SummaryHeader);
            summaryText.AppendLine();
            summaryText.AppendLine(this.workflow.GetMessageForSummary(this.workflow.ModulesToBeInstall));
            summaryText.AppendLine();
            summaryText.AppendLine();
            summaryText.AppendLine(TextContent.SummaryFooter);

            // Collapsing CRLF to LF first and then expanding every LF gives uniform CRLF breaks
            // whatever the resource strings used. Doing only the second replace would turn an
            // existing "\r\n" into "\r\r\n".
            summaryMessage.Text = summaryText.Replace("\r\n", "\n").Replace("\n", "\r\n").ToString();

            if (string.IsNullOrEmpty(this.workflow.Message))
            {
                // Pressing Next raises WizardNext, so SummaryPage_WizardNext runs the installer
                // straight from activation.
                GetWizard().PressButton(WizardButtons.Next);  // Do not ask. Go!
            }
        }

        #region Designer generated code



        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.summaryMessage = new RichTextBox();
            this.SuspendLayout();
            // 
            // Banner
            // 
            Banner.Subtitle = "";
            // 
            // summaryMessage
            // 
            this.summaryMessage.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.summaryMessage.BackColor = System.Drawing.SystemColors.Control;
            this.summaryMessage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.summaryMessage.Location = new System.Drawing.Point(24, 77);
            this.summaryMessage.Margin = new System.Windows.Forms.Padding(3, 3, 30, 3);
            this.summaryMessage.Name = "summaryMessage";
            this.summaryMessage.ReadOnly = true;
            this.summaryMessage.Size = new System.Drawing.Size(451, 198);
            this.summaryMessage.TabIndex = 3;
            this.summaryMessage.Text = "Dynamic message about listed products.";
            // 
            // SummaryPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.summaryMessage);
            this.Name = PageName;
            this.SetActive += new CancelEventHandler(this.SummaryPage_SetActive);
            this.WizardNext += new WizardPageEventHandler(this.SummaryPage_WizardNext);
            this.Controls.SetChildIndex(this.summaryMessage, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);

        }


        #endregion

        #endregion

    }
}
