/*
 * Runs the SoltaNex program once against seeded StandIns databases and checks, one test per job,
 * what that job left behind. The tests look at the store database, the HQ database, the program
 * folder and the console output. SoltaNexRun is an xUnit class fixture: it is built once before
 * the first test of SoltaNexJobTests and shared by all of them. It is disposed after the last
 * test, which removes the StandIns. The tests only read, so their order does not matter.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using Xunit;

namespace StoreSystems.Tests
{
    /// <summary>One run of SoltaNex against the seeded stand-ins; each test reads what one job did.</summary>
    public sealed class SoltaNexRun : IDisposable
    {
        public readonly StandIns StandIns = new StandIns();
        public readonly string Output;
        /// <summary>
        /// The run date as yyyyMMdd, for example 20240501, is matched against the dated replication
        /// file name and the LastSingletonUpdate setting.
        /// </summary>
        public readonly string Day = DateTime.Now.ToString("yyyyMMdd");

        public SoltaNexRun()
        {
            // The scale service's file is missing from the repository; its exe here must survive the run.
            Directory.CreateDirectory(StandIns.AppPath());
            // This known content is compared by the singleton test to show the run left this
            // service file untouched.
            File.WriteAllText(StandIns.AppPath("MelteRexScaleService.exe"), "scale service build 1");
            // RunSoltaNex returns the program's output, which is kept for the tests that look for
            // log messages in it.
            Output = StandIns.RunSoltaNex();
        }

        public void Dispose() => StandIns.Dispose();
    }

    public class SoltaNexJobTests : IClassFixture<SoltaNexRun>
    {
        readonly SoltaNexRun run;
        StandIns S => run.StandIns;

        public SoltaNexJobTests(SoltaNexRun run)
        {
            this.run = run;
        }

        /// <summary>
        /// Reads one setting by name. Single throws if the setting is missing or duplicated, and a
        /// non-text value fails the string cast.
        /// </summary>
        string Setting(string name) => (string)S.Store("select Default_Value from System_Default where Default_Name='" + name + "'").Single()[0];

        [Fact]
        public void Settings_are_read_and_the_run_goes_on_to_replication()
        {
            Assert.Contains("Completed getting system variables", run.Output);
            Assert.Contains("Running Post Replication in case data missed", run.Output);
            Assert.True(Directory.GetFiles(S.AppPath(), "*log.txt").Any(), "log file in the program folder");
        }

        [Fact]
        public void Store_upgrade_check_leaves_a_store_without_upgrade_alone()
        {
            Assert.Contains("Upgrade not required", run.Output);
            Assert.Equal(S.HqUrl + "/MelteRex_Patcher_Service.svc", Setting("Patcher_Service"));
        }

        [Fact]
        public void Updates_run_after_a_backup_in_type_order_and_wait_for_their_dependency()
        {
            // Exactly one database backup file must exist, taken before the updates ran.
            Assert.Single(Directory.GetFiles(S.AppPath("Backups"), "PosEntities_*.bak"));
            Assert.Equal("2.0.2.0", Setting("CurrentVersionNumber"));
            Assert.Equal("added by update", S.Store("select Note from Product_Note").Single()[0]);
            Assert.Contains("update_add_notes.sql", S.Store("select Script_Name from Script_History").Select(r => r[0]));
            string updates = S.AppPath("c:", "cc", "updates");
            Assert.True(File.Exists(Path.Combine(updates, "version_2.0.2.0.zip")));
            Assert.True(File.Exists(Path.Combine(updates, "price_labels.txt")));
            Assert.True(File.Exists(S.AppPath("MelteRexSupportService.exe")));
            Assert.False(File.Exists(Path.Combine(updates, "stock_labels.txt")));

            // Each result becomes id:success in UpdateResult_ID order, so the failed update 7
            // reads 7:0.
            var results = S.Hq("select UpdateInformationID, IsSuccess from UpdateResult order by UpdateResult_ID").Select(r => Convert.ToInt64(r[0]) + ":" + Convert.ToInt64(r[1])).ToArray();
            // Version first, then scripts (2 after the version it depends on; 5 waits on files update 6),
            // files, services. Files update 8 depends on script 7, which fails, so 8 is neither run nor reported.
            Assert.Equal(new[] { "1:1", "2:1", "7:0", "3:1", "6:0", "4:1" }, results);
        }

        [Fact]
        public void Singleton_checks_run_new_scripts_report_them_and_update_the_listed_services()
        {
            Assert.Equal("1", Setting("LoyaltyEnabled"));
            Assert.Empty(S.Store("select 1 from System_Default where Default_Name='OldSingleton'"));
            Assert.Equal(run.Day, Setting("LastSingletonUpdate"));
            Assert.Equal(new long[] { 11, 20 }, S.Hq("select ScriptId from ScriptResult where IsSuccess=1 order by ScriptId").Select(r => Convert.ToInt64(r[0])));
            Assert.Single(S.Store("select 1 from sys.indexes where name='IX_Product_Brand_Master_Make_ID'"));
            Assert.Single(S.Hq("select 1 from ManifestResult where ManifestVersionId=1 and Result='Scripts applied'"));
            Assert.True(File.Exists(S.AppPath("c:", "cc", "updates", "OnlineSalesInstaller.msi")));
            Assert.Contains("<HostName>", (string)S.Hq("select Event_Info from EventInfo").Single()[0]);
            // The print service file takes its new content with a trailing newline. The scale
            // service, absent from the repository, keeps what the fixture wrote.
            Assert.Equal("print service build 3\n", File.ReadAllText(S.AppPath("MelteRexPrintService.exe")));
            Assert.Equal("scale service build 1", File.ReadAllText(S.AppPath("MelteRexScaleService.exe")));
        }

        [Fact]
        public void Script_history_sync_sends_rows_after_the_last_one_hq_has()
        {
            // The row with Store_Script_History_ID 1 is left out. Sorted by Last_Store_ID_Got, the
            // first sent row must carry 2 and fix_prices.sql, and base_schema.sql must not appear
            // at all.
            var sent = S.Hq("select Last_Store_ID_Got, Script_Name from Store_Script_History where Store_Script_History_ID > 1 order by Last_Store_ID_Got").ToList();
            Assert.Equal(2L, Convert.ToInt64(sent[0][0]));
            Assert.Equal("fix_prices.sql", sent[0][1]);
            Assert.DoesNotContain(sent, r => (string)r[1] == "base_schema.sql");
        }

        [Fact]
        public void Version_report_sends_the_version_after_updates()
        {
            Assert.Equal("2.0.2.0", S.Hq("select Version from VersionLog where Store_ID=101").Single()[0]);
        }

        [Fact]
        public void Master_makes_and_products_load_with_their_brand_and_category()
        {
            var products = S.Store("select p.Master_Product_ID, b.Description, c.category from Product p join Product_Brand b on b.Product_Brand_ID=p.Product_Brand_ID join vwProductCategory c on c.Product_Category_ID=p.Product_Category_ID order by p.Master_Product_ID");
            // Each expected string is the master product id, brand description and category,
            // joined by spaces in that order.
            Assert.Equal(new[] { "18448 Sonar Televisions", "18449 Drillex Power Drills", "18450 Brightline Televisions" },
                products.Select(r => r[0] + " " + r[1] + " " + r[2]));
            // Voltis has no master products, so only the master make load brings it in.
            Assert.Equal("1", Convert.ToString(S.Store("select Approved from Product_Brand where Master_Make_ID=9004 and Description='Voltis'").Single()[0]));
        }

        [Fact]
        public void Replication_turns_dml_logs_into_a_sql_file_and_uploads_it()
        {
            // The DML log table must be empty once replication has turned its rows into the file.
            Assert.Empty(S.Store("select 1 from DMLLogs"));
            var tracked = S.Store("select FileName, ServerConfirmGotFile from Rep_Tracking_File").Single();
            // The confirmation column must hold a DateTime, not null, for the single tracked file.
            Assert.IsType<DateTime>(tracked[1]);

            // Lines are joined with \n, so the checks below do not depend on the file's line
            // endings.
            string sql = File.ReadAllLines(S.AppPath("Replication_Files", "1_PosEntities_" + run.Day + ".sql")).Aggregate((a, b) => a + "\n" + b);
            Assert.StartsWith("FILE INFO: Store_ID=101,DML_FileNo=1,Database=PosEntities END FILE INFO", sql);
            // Values sit between <@43> markers, names sit in backticks, and a quote inside a value
            // is doubled, as in O''Neil.
            Assert.Contains("Insert into `Customer` (`Customer_ID`,`Name`,`Joined`) Values (7,<@43>Ann O''Neil<@43>,<@43>2024-05-01T10:00:00<@43>);", sql);
            // The C# literal holds two backslashes, so the login's single backslash is expected
            // doubled in the file.
            Assert.Contains("Update `Customer` set `Name`=<@43>Ann Smith<@43>,`Address`=<@43>Unit 4/12<@43>,`Login`=<@43>STORE\\\\ann<@43>,`Joined`=<@43>2024-05-01T10:00:00<@43> where `Customer_ID`=7;", sql);
            Assert.Contains("Delete from `Stock` where `Stock_ID`=12;", sql);
            Assert.DoesNotContain("System_Log", sql);

            // Exactly one gzipped raw source file must exist; it is decompressed to find the Stock
            // table entry in it.
            string raw = Directory.GetFiles(S.AppPath("Dml_Source_Files"), "*_rawsource.xml.gz").Single();
            using (var reader = new StreamReader(new GZipStream(File.OpenRead(raw), CompressionMode.Decompress)))
            {
                Assert.Contains("<Table>Stock</Table>", reader.ReadToEnd());
            }
            // HQ's RepFile must hold the uploaded file's first line, the same header checked
            // above.
            Assert.Equal("FILE INFO: Store_ID=101,DML_FileNo=1,Database=PosEntities END FILE INFO", S.Hq("select FirstLine from RepFile").Single()[0]);
        }
    }
}
