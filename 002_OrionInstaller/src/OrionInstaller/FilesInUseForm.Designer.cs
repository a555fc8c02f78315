namespace OrionInstaller
{
	partial class FilesInUseForm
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

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this._buttonRetry = new System.Windows.Forms.Button();
			this._buttonIgnore = new System.Windows.Forms.Button();
			this._buttonAbort = new System.Windows.Forms.Button();
			this._label = new System.Windows.Forms.Label();
			this._list = new System.Windows.Forms.ListBox();
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.flowLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// _buttonRetry
			// 
			this._buttonRetry.AutoSize = true;
			this._buttonRetry.DialogResult = System.Windows.Forms.DialogResult.Retry;
			this._buttonRetry.Location = new System.Drawing.Point(381, 0);
			this._buttonRetry.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this._buttonRetry.MaximumSize = new System.Drawing.Size(0, 23);
			this._buttonRetry.MinimumSize = new System.Drawing.Size(75, 23);
			this._buttonRetry.Name = "_buttonRetry";
			this._buttonRetry.Size = new System.Drawing.Size(75, 23);
			this._buttonRetry.TabIndex = 2;
			this._buttonRetry.Text = "&Retry";
			this._buttonRetry.UseVisualStyleBackColor = true;
			// 
			// _buttonIgnore
			// 
			this._buttonIgnore.DialogResult = System.Windows.Forms.DialogResult.Ignore;
			this._buttonIgnore.Location = new System.Drawing.Point(300, 0);
			this._buttonIgnore.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this._buttonIgnore.MaximumSize = new System.Drawing.Size(0, 23);
			this._buttonIgnore.MinimumSize = new System.Drawing.Size(75, 23);
			this._buttonIgnore.Name = "_buttonIgnore";
			this._buttonIgnore.Size = new System.Drawing.Size(75, 23);
			this._buttonIgnore.TabIndex = 3;
			this._buttonIgnore.Text = "&Ignore";
			this._buttonIgnore.UseVisualStyleBackColor = true;
			// 
			// _buttonAbort
			// 
			this._buttonAbort.DialogResult = System.Windows.Forms.DialogResult.Abort;
			this._buttonAbort.Location = new System.Drawing.Point(219, 0);
			this._buttonAbort.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this._buttonAbort.MaximumSize = new System.Drawing.Size(0, 23);
			this._buttonAbort.MinimumSize = new System.Drawing.Size(75, 23);
			this._buttonAbort.Name = "_buttonAbort";
			this._buttonAbort.Size = new System.Drawing.Size(75, 23);
			this._buttonAbort.TabIndex = 4;
			this._buttonAbort.Text = "E&xit";
			this._buttonAbort.UseVisualStyleBackColor = true;
			// 
			// _label
			// 
			this._label.Location = new System.Drawing.Point(19, 19);
			this._label.Margin = new System.Windows.Forms.Padding(10, 10, 10, 0);
			this._label.Name = "_label";
			this._label.Size = new System.Drawing.Size(459, 46);
			this._label.TabIndex = 0;
			this._label.Text = "Filled in from code";
			// 
			// _list
			// 
			this._list.FormattingEnabled = true;
			this._list.Location = new System.Drawing.Point(22, 69);
			this._list.Name = "_list";
			this._list.Size = new System.Drawing.Size(456, 147);
			this._list.TabIndex = 1;
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.Controls.Add(this._buttonRetry);
			this.flowLayoutPanel1.Controls.Add(this._buttonIgnore);
			this.flowLayoutPanel1.Controls.Add(this._buttonAbort);
			this.flowLayoutPanel1.Location = new System.Drawing.Point(22, 229);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.flowLayoutPanel1.Size = new System.Drawing.Size(459, 23);
			this.flowLayoutPanel1.TabIndex = 5;
			// 
			// FilesInUseForm
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(497, 267);
			this.ControlBox = false;
			this.Controls.Add(this.flowLayoutPanel1);
			this.Controls.Add(this._list);
			this.Controls.Add(this._label);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FilesInUseForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Files In Use";
			this.flowLayoutPanel1.ResumeLayout(false);
			this.flowLayoutPanel1.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Button _buttonRetry;
		private System.Windows.Forms.Button _buttonIgnore;
		private System.Windows.Forms.Button _buttonAbort;
		private System.Windows.Forms.Label _label;
		private System.Windows.Forms.ListBox _list;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
	}
}
