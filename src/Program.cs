/*
 * Loads settings from settings.xml in the app's base directory and hands them to a session. That
 * session is shown through the settings dialog, and the settings are saved back only when the
 * dialog returns OK. Loading and saving both use an XmlSerializer of the settings type, and a
 * missing file gives default settings.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Obsalin
{
    public static class Program
    {
        [STAThread]
        static void Main()
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "settings.xml");
            Application.EnableVisualStyles();
            var session = new AppSession("indonetwork", "Indonetwork.co.id", LoadSettings(path));
            using (var form = new FrmIndonetworkCoIdSetting(session))
            {
                if (form.ShowDialog() == DialogResult.OK)
                    SaveSettings(session.Cfg, path);
            }
        }

        public static AppSettings LoadSettings(string path)
        {
            if (!File.Exists(path))
                return new AppSettings();
            using (var stream = File.OpenRead(path))
                return (AppSettings)new XmlSerializer(typeof(AppSettings)).Deserialize(stream);
        }

        public static void SaveSettings(AppSettings cfg, string path)
        {
            // File.Create overwrites any existing file, so each save replaces the whole document.
            using (var stream = File.Create(path))
                new XmlSerializer(typeof(AppSettings)).Serialize(stream, cfg);
        }
    }
}
