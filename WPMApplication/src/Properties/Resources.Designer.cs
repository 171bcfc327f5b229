namespace WPMApplication.Properties
{
    /// <summary>
    /// Strongly typed access to Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("WPMApplication.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static byte[] demo
        {
            get
            {
                return (byte[])ResourceManager.GetObject("demo");
            }
        }

        internal static global::System.Drawing.Bitmap help2
        {
            get
            {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("help2");
            }
        }

        internal static global::System.Drawing.Bitmap insert
        {
            get
            {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("insert");
            }
        }

        internal static global::System.Drawing.Bitmap old_edit_undo
        {
            get
            {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("old_edit_undo");
            }
        }

        internal static global::System.Drawing.Bitmap shopping_cart
        {
            get
            {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("shopping_cart");
            }
        }

        internal static global::System.Drawing.Bitmap Trophy_gold
        {
            get
            {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Trophy_gold");
            }
        }
    }
}
