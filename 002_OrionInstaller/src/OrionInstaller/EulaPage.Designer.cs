using Wizard.UI;

namespace OrionInstaller
{
	partial class EulaPage
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
			this.textbox = new System.Windows.Forms.RichTextBox();
			this.checkAccept = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			// 
			// Banner
			// 
			this.Banner.Size = new System.Drawing.Size(505, 56);
			this.Banner.Subtitle = "subtitle...";
			this.Banner.Title = "License Agreement";
			// 
			// textbox
			// 
			this.textbox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.textbox.BackColor = System.Drawing.SystemColors.Window;
			this.textbox.Location = new System.Drawing.Point(20, 64);
			this.textbox.Margin = new System.Windows.Forms.Padding(20, 5, 20, 3);
			this.textbox.Name = "textbox";
			this.textbox.ReadOnly = true;
			this.textbox.ShortcutsEnabled = false;
			this.textbox.Size = new System.Drawing.Size(465, 189);
			this.textbox.TabIndex = 1;
			this.textbox.Text = "";
			// 
			// checkAccept
			// 
			this.checkAccept.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.checkAccept.AutoSize = true;
			this.checkAccept.Location = new System.Drawing.Point(20, 259);
			this.checkAccept.Name = "checkAccept";
			this.checkAccept.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
			this.checkAccept.Size = new System.Drawing.Size(235, 22);
			this.checkAccept.TabIndex = 0;
			this.checkAccept.Text = "I &accept the terms of the License Agreement";
			this.checkAccept.UseVisualStyleBackColor = true;
			this.checkAccept.CheckedChanged += new System.EventHandler(this.checkAccept_CheckedChanged);
			// 
			// EulaPage
			// 
			this.Controls.Add(this.textbox);
			this.Controls.Add(this.checkAccept);
			this.Name = "EulaPage";
			this.ChangeUiCulture += new Wizard.UI.ChangeUICulture(this.EulaPage_ChangeUiCulture);
			this.SetActive += new System.ComponentModel.CancelEventHandler(this.EulaPage_SetActive);
			this.WizardNext += new Wizard.UI.WizardPageEventHandler(this.EulaPage_WizardNext);
			this.Controls.SetChildIndex(this.checkAccept, 0);
			this.Controls.SetChildIndex(this.textbox, 0);
			this.Controls.SetChildIndex(this.Banner, 0);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.RichTextBox textbox;
		private System.Windows.Forms.CheckBox checkAccept;
	}
}
