namespace WPMApplication.Forms
{
    partial class Counter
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
            this.components = new System.ComponentModel.Container();
            this.labelSeconds = new System.Windows.Forms.Label();
            this.timerCounter = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // labelSeconds
            // 
            this.labelSeconds.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSeconds.Font = new System.Drawing.Font("Tahoma", 48F);
            this.labelSeconds.ForeColor = System.Drawing.Color.Maroon;
            this.labelSeconds.Name = "labelSeconds";
            this.labelSeconds.Text = "10";
            this.labelSeconds.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timerCounter
            // 
            this.timerCounter.Enabled = true;
            this.timerCounter.Interval = 1000;
            this.timerCounter.Tick += new System.EventHandler(this.timerCounter_Tick);
            // 
            // Counter
            // 
            this.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.ClientSize = new System.Drawing.Size(200, 120);
            this.Controls.Add(this.labelSeconds);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Counter";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Get Ready";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelSeconds;
        private System.Windows.Forms.Timer timerCounter;
    }
}
