/*
 * Modal dialog listing the files that are in use, sorted case-insensitively by the current
 * culture. The caller reads the DialogResult of Retry, Ignore or Exit. All texts come from
 * localized strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using OrionInstallerLib;

namespace OrionInstaller
{
	public partial class FilesInUseForm : Form
	{
		public FilesInUseForm(IEnumerable<string> filesInUse, string instructionsLabel)
		{
			InitializeComponent();

			_label.Text = TextContent.OINSTDATA_VB1_25;
			this.Text = TextContent.OINSTDATA_VB1_26;
			_buttonRetry.Text = TextContent.OINSTDATA_VB1_27;
			_buttonIgnore.Text = TextContent.OINSTDATA_VB1_28;
			_buttonAbort.Text = TextContent.OINSTDATA_VB1_29;

			_list.Items.AddRange(filesInUse.OrderBy(file => file, StringComparer.CurrentCultureIgnoreCase).ToArray());
		}
	}
}
