using System.Windows.Forms;

namespace WPMApplication.Forms
{
    /// <summary>
    /// The shareware notice: only the Literary demo is open in this version.
    /// </summary>
    public partial class Shareware : Form
    {
        public Shareware()
        {
            InitializeComponent();
        }
    }
}
