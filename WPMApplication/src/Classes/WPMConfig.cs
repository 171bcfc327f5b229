/*
 * Loads and saves the XML config in the per-user settings folder. ReadConfiguration must come
 * first, because document is null until it runs and SaveConfiguration would then throw.
 */
using System.IO;
using System.Xml.Linq;

namespace WPMApplication.Classes
{
    /// <summary>
    /// The XML config in CONFIGDIR: the users with their scores, and the settings.
    /// </summary>
    public class WPMConfig
    {
        public XDocument document;

        static string ConfigPath
        {
            get
            {
                return Path.Combine(Utils.CONFIGDIR, "config.xml");
            }
        }

        public void ReadConfiguration()
        {
            // A missing file is first written with one Guest user, marked Last, and
            // IgnorePunctuation 0, then loaded like any other file.
            if (!File.Exists(ConfigPath))
            {
                new XDocument(new XElement("WPMConfig",
                    new XElement("Users", new XAttribute("Last", "Guest"), new XElement("Guest")),
                    new XElement("IgnorePunctuation", 0))).Save(ConfigPath);
            }
            document = XDocument.Load(ConfigPath);
        }

        public void SaveConfiguration()
        {
            document.Save(ConfigPath);
        }
    }
}
