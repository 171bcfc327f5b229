using System;
using System.Windows.Forms;

namespace WPMApplication.Forms
{
    /// <summary>
    /// The countdown before the audio starts: shows the seconds left, from 10 down, and closes
    /// itself at 0.
    /// </summary>
    public partial class Counter : Form
    {
        public Counter()
        {
            InitializeComponent();
        }

        private void timerCounter_Tick(object sender, EventArgs e)
        {
            labelSeconds.Text = (int.Parse(labelSeconds.Text) - 1).ToString();
            if (labelSeconds.Text == "0")
            {
                timerCounter.Enabled = false;
                this.Close();
            }
        }
    }
}
