/*
 * Runs the program once per test against a fresh StandIns set whose store database gets one extra
 * SQL statement after the seed. Each test then checks the printed output and the rows read back
 * from the store and HQ databases. Every StandIns is disposed at the end of its test, so no
 * processes or files carry over to the next test.
 */
using System.Linq;
using Xunit;

namespace StoreSystems.Tests
{
    public class SoltaNexStartTests
    {
        [Fact]
        public void A_missing_setting_ends_the_run_with_its_reason()
        {
            // Blanking the UtilityService setting should stop the run during setup, and the empty
            // VersionLog result shows that nothing was logged on HQ.
            using (var s = new StandIns("UPDATE System_Default SET Default_Value='' WHERE Default_Name='UtilityService';"))
            {
                string output = s.RunSoltaNex();
                Assert.Contains("Unable to complete version variables setting, Unable to retrieve the utility service path from the local server.", output);
                Assert.Contains("Setting: UtilityService", output);
                Assert.Contains("Unable to retrieve configuration data from local server. Run failed", output);
                Assert.Empty(s.Hq("select 1 from VersionLog"));
            }
        }

        [Fact]
        public void A_store_hq_does_not_know_gets_the_upgrade_error_logged_and_its_refused_file_left_pending()
        {
            // With store 103, the upload is refused. Single() also asserts that there is exactly
            // one tracking row, whose ServerConfirmGotFile stays DBNull, while HQ's RepFile stays
            // empty.
            using (var s = new StandIns("UPDATE System_Default SET Default_Value='103' WHERE Default_Name='Main_Store_ID';"))
            {
                string output = s.RunSoltaNex();
                Assert.Contains("Upgrade check failed, error: Unknown store", output);
                Assert.Contains("Unable to upload file server returned an error: Store 103 not known", output);
                Assert.Equal(System.DBNull.Value, s.Store("select ServerConfirmGotFile from Rep_Tracking_File").Single()[0]);
                Assert.Empty(s.Hq("select 1 from RepFile"));
            }
        }

        [Fact]
        public void A_store_with_an_upgrade_gets_the_new_patcher_settings()
        {
            using (var s = new StandIns("UPDATE System_Default SET Default_Value='102' WHERE Default_Name='Main_Store_ID';"))
            {
                string output = s.RunSoltaNex();
                Assert.Contains("Upgrade required, updating patcher URLs", output);
                // ToDictionary throws on a repeated key, so this also requires each Default_Name
                // in System_Default to be unique.
                var settings = s.Store("select Default_Name, Default_Value from System_Default").ToDictionary(r => (string)r[0], r => (string)r[1]);
                Assert.Equal("http://patcher.example:86/MelteRex_Patcher_Service.svc", settings["Patcher_Service"]);
                Assert.Equal("http://patcher.example/MelteRex//MelterexUpgrade2023//", settings["OnlineRepository"]);
                Assert.Equal("2.0.2.0", settings["CurrentVersionNumber"]);
            }
        }
    }
}
