/*
 * Startup of the patcher: Main reads the PosEntitiesSQL connection string from the config file and
 * the repository, patcher service, store and update-location settings through DatabaseHandler into
 * public static fields, then runs UpdateScreen as the main form.
 */
using MelteRex.Patcher.UI;
using SoltaNex;
using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;

namespace MelteRex.Patcher
{
    static class Program
    {
        public static string WorkingDirectory;
        public static string Conn;
        public static string OnlineRepository;
        public static string PatcherAddress;
        public static string Store_ID;
        public static string localUPath;
        public static string localServerPatchLoc;

        [STAThread]
        static void Main()
        {
            WorkingDirectory = Application.StartupPath;
            Conn = ConfigurationManager.ConnectionStrings["PosEntitiesSQL"].ConnectionString;
            OnlineRepository = DatabaseHandler.GetSystemDefault("OnlineRepository");
            PatcherAddress = DatabaseHandler.GetSystemDefault("Patcher_Service");
            Store_ID = DatabaseHandler.GetSystemDefault("Main_Store_ID");
            localServerPatchLoc = DatabaseHandler.GetSystemDefault("UpdateLocation");
            // Downloads folder under the startup folder, e.g. a startup path of C:\App gives
            // C:\App\Downloads.
            localUPath = Path.Combine(WorkingDirectory, "Downloads");

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Every field is filled before this call, so form code always sees them set.
            Application.Run(new UpdateScreen());
        }
    }
}
