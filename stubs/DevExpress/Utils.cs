// Stand-in for the DevExpress WinForms controls, which can't be had here: shared settings, enums and the ribbon group.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum FormatType
    {
        None,
        DateTime
    }

    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
    }

    // Font and colours; each one set is applied to the owner control, when there is one.
    public class AppearanceObject
    {
        readonly Control owner;
        Font font;
        Color foreColor;
        Color backColor;

        internal AppearanceObject(Control owner = null)
        {
            this.owner = owner;
        }

        /// <summary>
        /// The Options flags are only stored: a Font or colour set here reaches the owner whatever
        /// UseFont, UseForeColor or UseBackColor say, while DevExpress applies a setting only where
        /// its Use flag is on.
        /// </summary>
        public AppearanceOptions Options { get; } = new AppearanceOptions();

        public Font Font
        {
            get => font;
            set
            {
                font = value;
                if (owner != null)
                {
                    owner.Font = value;
                }
            }
        }

        public Color ForeColor
        {
            get => foreColor;
            set
            {
                foreColor = value;
                if (owner != null)
                {
                    owner.ForeColor = value;
                }
            }
        }

        public Color BackColor
        {
            get => backColor;
            set
            {
                backColor = value;
                if (owner != null)
                {
                    owner.BackColor = value;
                }
            }
        }
    }

    public class LookAndFeel
    {
        public string SkinName { get; set; } = "";
        public bool UseDefaultLookAndFeel { get; set; } = true;
    }
}

namespace DevExpress.Data
{
    public enum UnboundColumnType
    {
        Bound,
        String
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonPageGroup : Component
    {
        public string Name { get; set; }
        public bool ShowCaptionButton { get; set; } = true;
    }
}
