using System.Drawing;
using System.Windows.Forms;

namespace WPMApplication
{
    /// <summary>
    /// A TabControl without tab headers: every page fills the whole control, so only the selected
    /// page shows and the headers underneath it stay hidden.
    /// </summary>
    public class TabControlWithoutHeader : TabControl
    {
        public override Rectangle DisplayRectangle
        {
            get
            {
                return ClientRectangle;
            }
        }
    }
}
