using System.Reflection;
using System.Windows.Forms;

namespace WPMApplication.Forms
{
    /// <summary>
    /// The Help dialog: the program's name and version, read from the assembly.
    /// </summary>
    public partial class AboutBox : Form
    {
        public AboutBox()
        {
            InitializeComponent();
            AssemblyName assembly = Assembly.GetExecutingAssembly().GetName();
            labelProduct.Text = assembly.Name + " " + assembly.Version;
        }
    }
}
