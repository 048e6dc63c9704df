namespace ControlPanel.Properties
{
    using System.Drawing;
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// The strongly typed access to Properties/Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("ControlPanel.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static CultureInfo Culture { get; set; }

        internal static Bitmap Background_Login
        {
            get { return (Bitmap)ResourceManager.GetObject("Background_Login", Culture); }
        }

        internal static Bitmap garbage_icon_png_Kopie
        {
            get { return (Bitmap)ResourceManager.GetObject("garbage_icon_png_Kopie", Culture); }
        }

        internal static Bitmap Logo_Ohne_Schrift_Weiss
        {
            get { return (Bitmap)ResourceManager.GetObject("Logo_Ohne_Schrift_Weiss", Culture); }
        }

        internal static Bitmap unnamed
        {
            get { return (Bitmap)ResourceManager.GetObject("unnamed", Culture); }
        }
    }
}
