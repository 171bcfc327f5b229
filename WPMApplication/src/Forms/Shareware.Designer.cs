namespace WPMApplication.Forms
{
    partial class Shareware
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelNotice = new System.Windows.Forms.Label();
            this.buttonOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelNotice
            // 
            this.labelNotice.Font = new System.Drawing.Font("Tahoma", 10.25F);
            this.labelNotice.Location = new System.Drawing.Point(12, 12);
            this.labelNotice.Name = "labelNotice";
            this.labelNotice.Size = new System.Drawing.Size(360, 80);
            this.labelNotice.Text = "This is the shareware version of WPM Expert.\r\n\r\nOnly the Literary demo is open in this version.";
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(297, 100);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 25);
            this.buttonOK.Text = "OK";
            // 
            // Shareware
            // 
            this.AcceptButton = this.buttonOK;
            this.ClientSize = new System.Drawing.Size(384, 137);
            this.Controls.Add(this.labelNotice);
            this.Controls.Add(this.buttonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Shareware";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "WPM Expert - Shareware Version";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelNotice;
        private System.Windows.Forms.Button buttonOK;
    }
}
