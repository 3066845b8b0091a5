// Written from what 012_Loguj holds of the users and rights program (UserData's members that serve
// its editor: ZapisDoTabelDataSeta, WczytajWszystkieUpr, ZapiszDoXML; the data set DSUsers) and from
// its caller, EMat's System > Uprawnienia, which runs it as Loguj.exe beside EMat.exe.
using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using User_Group;

namespace Loguj
{
    /// <summary>
    /// The start of Loguj.exe: the operator signs in against the users store as ZapisDoTabelDataSeta
    /// gives it for his login (on an empty store: Supervisor with an empty password), then edits the
    /// users, their rights and groups, and the groups' rights in the window Uprawnienia.
    /// </summary>
    public static class Program
    {
        private static string katalog;

        /// <summary>
        /// The folder of users.bin that EMat reads: the setting UsersDirectory of EMat's settings
        /// beside this program (EMat.exe.config), else this program's folder.
        /// </summary>
        public static string Katalog
        {
            get
            {
                if (katalog == null)
                {
                    string folder = AppDomain.CurrentDomain.BaseDirectory;
                    ExeConfigurationFileMap map = new ExeConfigurationFileMap { ExeConfigFilename = Path.Combine(folder, "EMat.exe.config") };
                    KeyValueConfigurationElement setting = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None).AppSettings.Settings["UsersDirectory"];
                    katalog = setting != null ? setting.Value : folder;
                }
                return katalog;
            }
            set { katalog = value; }
        }

        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            DSUsers dane = Logowanie.Zaloguj(UserData.WczytajZXML(Katalog));
            if (dane == null)
                return;
            using (Uprawnienia okno = new Uprawnienia(dane))
                okno.ShowDialog();
        }
    }
}
