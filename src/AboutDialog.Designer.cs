namespace soundboard
{
	partial class AboutDialog
	{
		private void InitializeComponent()
		{
			this.textAbout = new System.Windows.Forms.Label();
			this.okButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// textAbout
			// 
			this.textAbout.AutoSize = true;
			this.textAbout.Location = new System.Drawing.Point(12, 15);
			this.textAbout.Name = "textAbout";
			// 
			// okButton
			// 
			this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.okButton.Location = new System.Drawing.Point(117, 45);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(75, 23);
			this.okButton.Text = "OK";
			// 
			// AboutDialog
			// 
			this.AcceptButton = this.okButton;
			this.ClientSize = new System.Drawing.Size(204, 80);
			this.Controls.Add(this.textAbout);
			this.Controls.Add(this.okButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AboutDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "About SoundBoard";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label textAbout;
		private System.Windows.Forms.Button okButton;
	}
}
