/*
 * Runs store-side upkeep jobs as static methods: database maintenance (install state, the DMLLogs
 * column type, backups, product statistics, index defragmentation), updates described by the
 * utility service, scripts from the patcher service, and service executables listed in the
 * repository's services.json. Files and scripts are fetched from Program.onlinerepository through
 * RepositoryUrl; scripts run through RunScriptFile, which records each one in Script_History for
 * ScriptHasRun. Outcomes go back through SendToHQ or the patcher service, and most public methods
 * log and swallow their own errors. GetJson fills the shared service list that UpdateServices
 * walks, so it must run first.
 */
using SoltaNex.MelteRex_Patcher_Service;
using SoltaNex.UtilityService;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Management;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.ServiceModel;
using System.ServiceProcess;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace SoltaNex
{
    /// <summary>
    /// Applies the updates, singleton scripts, database scripts and service files that head office hands out,
    /// and keeps the local database tidy.
    /// </summary>
    public static class Updator
    {
        private const string ServicesListFile = "services.json";
        private const string OnlineSalesInstallerFile = "OnlineSalesInstaller.msi";

        /// <summary>
        /// Replaced wholly by GetJson, and emptied when GetJson fails; until GetJson has run it is
        /// empty, so UpdateServices does nothing.
        /// </summary>
        private static List<ServiceUpdates> lstServiceUpdates = new List<ServiceUpdates>();

        /// <summary>
        /// Read from the config file on every access, so each connection uses the current setting.
        /// </summary>
        private static string ConnString
        {
            get { return ConfigurationManager.ConnectionStrings["PosEntitiesSQL"].ConnectionString; }
        }

        #region Database state

        public static int GetInstallState()
        {
            // TryParse leaves 0 on a missing or non-numeric value, so such a state reads as 0.
            int intState = 0;
            int.TryParse(DatabaseHandler.GetSystemDefault("InstallState"), out intState);
            return intState;
        }

        public static string GetDMLDataType()
        {
            try
            {
                using (SqlConnection sqlConn = new SqlConnection(ConnString))
                {
                    using (SqlCommand sqlCmd = new SqlCommand("select DATA_TYPE from INFORMATION_SCHEMA.COLUMNS where TABLE_NAME=@TableName and COLUMN_NAME=@ColumnName", sqlConn))
                    {
                        sqlCmd.Parameters.AddWithValue("@TableName", "DMLLogs");
                        sqlCmd.Parameters.AddWithValue("@ColumnName", "NewValues");
                        sqlConn.Open();
                        object objType = sqlCmd.ExecuteScalar();
                        // ExecuteScalar gives null when no row matches, so a missing table or
                        // column also yields an empty string.
                        return (objType == null || objType == DBNull.Value) ? string.Empty : objType.ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.Loggit("Unable to read the DML data type: " + ex);
                return string.Empty;
            }
        }

        /// <summary>
        /// Returns false, after logging, on any failure; the backup file is opened by the SQL
        /// Server process, so the folder must be reachable and writable from that server.
        /// </summary>
        public static bool BackupDatabase()
        {
            try
            {
                string strBackupDir = Path.Combine(Program.strpath, "Backups");
                Directory.CreateDirectory(strBackupDir);
                using (SqlConnection sqlConn = new SqlConnection(ConnString))
                {
                    sqlConn.Open();
                    // File name is the database name, an underscore and a 14-digit local
                    // timestamp, so each backup gets its own file; WITH INIT overwrites one of the
                    // same name.
                    string strBackupFile = Path.Combine(strBackupDir, sqlConn.Database + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".bak");
                    using (SqlCommand sqlCmd = new SqlCommand("BACKUP DATABASE @DatabaseName TO DISK = @BackupFile WITH INIT", sqlConn))
                    {
                        // Zero means no command timeout, since a backup can run long.
                        sqlCmd.CommandTimeout = 0;
                        sqlCmd.Parameters.AddWithValue("@DatabaseName", sqlConn.Database);
                        sqlCmd.Parameters.AddWithValue("@BackupFile", strBackupFile);
                        sqlCmd.ExecuteNonQuery();
                    }
                    Utility.Loggit("Database backed up to " + strBackupFile);
                }
                return true;
            }
            catch (Exception ex)
            {
                Utility.Loggit("Unable to back up the database: " + ex);
                return false;
            }
        }

        public static void AutomateProductStatsClearUp()
        {
            try
            {
                Utility.Loggit("Updating product statistics");
                // Errors are only logged, so callers carry on whatever happens.
                ExecuteNonQuery("UPDATE STATISTICS Product");
            }
            catch (Exception ex)
            {
                Utility.Loggit("Unable to update product statistics: " + ex);
            }
        }

        public static void IndexManagementRebuildReorganize()
        {
            try
            {
                // All fragmentation figures are read and the reader closed before any index is
                // altered, so each ALTER runs on its own connection.
                var lstIndexes = new List<Tuple<string, string, double>>();
                using (SqlConnection sqlConn = new SqlConnection(ConnString))
                {
                    sqlConn.Open();
                    string strQuery = "select t.name as TableName, i.name as IndexName, s.avg_fragmentation_in_percent as Fragmentation " +
                        "from sys.dm_db_index_physical_stats(DB_ID(), NULL, NULL, NULL, NULL) s " +
                        "inner join sys.tables t on t.object_id = s.object_id " +
                        "inner join sys.indexes i on i.object_id = s.object_id and i.index_id = s.index_id " +
                        "where i.name is not null";
                    using (SqlCommand sqlCmd = new SqlCommand(strQuery, sqlConn))
                    using (SqlDataReader dr = sqlCmd.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            lstIndexes.Add(Tuple.Create(dr.GetString(0), dr.GetString(1), Convert.ToDouble(dr[2])));
                        }
                    }
                }

                foreach (var index in lstIndexes)
                {
                    // Above 30 percent rebuilds, 5 to 30 reorganizes, below 5 is left alone; e.g.
                    // 42.5 gives REBUILD, 12 gives REORGANIZE, 3 gives nothing.
                    string strAction = index.Item3 > 30 ? "REBUILD" : index.Item3 >= 5 ? "REORGANIZE" : null;
                    if (strAction != null)
                    {
                        Utility.Loggit(string.Format("Index {0} on {1} is {2:0.#}% fragmented: {3}", index.Item2, index.Item1, index.Item3, strAction));
                        // Names cannot be passed as parameters, so they are bracket-quoted into
                        // the text; the single try means the first failing ALTER stops the
                        // remaining indexes.
                        ExecuteNonQuery(string.Format("ALTER INDEX {0} ON {1} {2}", QuoteName(index.Item2), QuoteName(index.Item1), strAction));
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.Loggit("Unable to manage indexes: " + ex);
            }
        }

        #endregion

        #region Updates from the utility service

        /// <summary>
        /// The new version number is stored only after the download returns, so a failed download
        /// leaves CurrentVersionNumber as it was.
        /// </summary>
        public static bool ProcessVersionUpdate(UpdateInformation update)
        {
            return ProcessUpdate(update, () =>
            {
                DownloadFile(update.FileName, Program.strUpdatePath);
                DatabaseHandler.UpdateSystemDefaultValue("CurrentVersionNumber", update.Version);
            });
        }

        public static bool ProcessScriptUpdate(UpdateInformation update)
        {
            return ProcessUpdate(update, () => RunScriptFile(update.FileName));
        }

        public static bool ProcessFileUpdate(UpdateInformation update)
        {
            return ProcessUpdate(update, () => DownloadFile(update.FileName, Program.strUpdatePath));
        }

        public static bool ProcessServiceUpdate(UpdateInformation update)
        {
            return ProcessUpdate(update, () => ReplaceServiceExecutable(update.ServiceName, update.FileName));
        }

        /// <summary>
        /// Shared wrapper for the four update kinds: it runs the step, turns any exception into a
        /// failure with its message, and always reports the outcome to head office before returning
        /// the local result.
        /// </summary>
        private static bool ProcessUpdate(UpdateInformation update, Action doUpdate)
        {
            bool isSuccess = false;
            string strMessage = "Update applied";
            try
            {
                Utility.Loggit(string.Format("Processing {0} update {1}: {2}", update.Type, update.UpdateInformationID, update.FileName));
                doUpdate();
                isSuccess = true;
            }
            catch (Exception ex)
            {
                strMessage = ex.Message;
                Utility.Loggit("Unable to process update " + update.UpdateInformationID + ": " + ex);
            }

            // The store ID is converted inside the lambda, so a non-numeric ID is caught and
            // logged by SendToHQ rather than thrown here; the return value ignores whether this
            // report succeeded.
            SendToHQ("log update result on server", client => client.LogUpdateResult(update, isSuccess, DateTime.Now, strMessage, Convert.ToInt64(Program.strStoreID)));
            return isSuccess;
        }

        #endregion

        #region Patcher service scripts

        public static async Task CheckForNewSingletons()
        {
            try
            {
                Utility.Loggit("Checking for new singleton scripts");
                long storeId = Convert.ToInt64(Program.strStoreID);
                // A null assistant means the token request failed and was already logged.
                PatcherServiceAssistant assistant = await GetPatcherAssistant(storeId);
                if (assistant == null)
                {
                    return;
                }

                var scripts = await assistant.GetScriptsToApply(0, storeId);
                if (scripts.Item1.ErrorCode != WsrvResponseErrorCode.None)
                {
                    Utility.Loggit("Unable to get singleton scripts: " + scripts.Item1.ErrorCode + " " + scripts.Item1.AdditionalInfo);
                    return;
                }

                // Only scripts released after the last singleton run are applied, lowest ScriptId
                // first; a failing script is reported and the rest still run.
                foreach (EScript script in scripts.Item2.Where(s => s.ReleaseDate > Program.LastSingletonUpdate).OrderBy(s => s.ScriptId))
                {
                    await RunPatcherScript(assistant, script, storeId);
                }

                // Written once the loop ends, whether or not each script succeeded, as a yyyyMMdd
                // date string.
                DatabaseHandler.UpdateSystemDefaultValue("LastSingletonUpdate", DateTime.Now.ToString("yyyyMMdd"));
            }
            catch (Exception ex)
            {
                Utility.Loggit("Unable to check for singleton scripts: " + ex);
            }
        }

        /// <summary>
        /// For each manifest group's version id, runs that version's scripts unless the service
        /// says they have already run or cannot answer, then reports the version's combined
        /// outcome.
        /// </summary>
        public static async Task GetDBUp()
        {
            try
            {
                Utility.Loggit("Checking for database scripts of manifest versions");
                long storeId = Convert.ToInt64(Program.strStoreID);
                PatcherServiceAssistant assistant = await GetPatcherAssistant(storeId);
                if (assistant == null)
                {
                    return;
                }

                var versions = await assistant.GetAllLastManifestVersionIDs(storeId);
                if (versions.Item1.ErrorCode != WsrvResponseErrorCode.None)
                {
                    Utility.Loggit("Unable to get manifest versions: " + versions.Item1.ErrorCode + " " + versions.Item1.AdditionalInfo);
                    return;
                }

                foreach (var version in versions.Item2)
                {
                    var scriptsRun = await assistant.AreScriptsRun(version.Item2, storeId);
                    if (scriptsRun.Item1.ErrorCode != WsrvResponseErrorCode.None || scriptsRun.Item2)
                    {
                        continue;
                    }

                    var scripts = await assistant.GetManifestVersionScripts(version.Item2, storeId);
                    if (scripts.Item1.ErrorCode != WsrvResponseErrorCode.None)
                    {
                        Utility.Loggit("Unable to get scripts of manifest version " + version.Item2 + ": " + scripts.Item1.ErrorCode);
                        continue;
                    }

                    bool allRun = true;
                    foreach (EScript script in scripts.Item2.OrderBy(s => s.ScriptId))
                    {
                        // Scripts already listed in Script_History are skipped, so a rerun applies
                        // only the missing ones.
                        if (!ScriptHasRun(script.FileName))
                        {
                            // &= does not short-circuit, so later scripts still run after a
                            // failure while the version is still reported as failed; a version
                            // with nothing pending reports success.
                            allRun &= await RunPatcherScript(assistant, script, storeId);
                        }
                    }

                    await assistant.SendManifestVersionResult(version.Item2, DateTime.Now, allRun, allRun ? "Scripts applied" : "Scripts failed", storeId);
                }
            }
            catch (Exception ex)
            {
                Utility.Loggit("Unable to apply database scripts: " + ex);
            }
        }

        /// <summary>
        /// Returns an assistant holding the configured address once a token was obtained, or null
        /// when the service refused, so callers stop without further service calls.
        /// </summary>
        private static async Task<PatcherServiceAssistant> GetPatcherAssistant(long storeId)
        {
            PatcherServiceAssistant assistant = new PatcherServiceAssistant { PatcherServiceAddress = Program.patcherserviceaddress };
            WsrvResponse tokenResp = await assistant.GetSecurityToken(storeId);
            if (tokenResp.ErrorCode != WsrvResponseErrorCode.None)
            {
                Utility.Loggit("Unable to get a security token from the patcher service: " + tokenResp.ErrorCode + " " + tokenResp.AdditionalInfo);
                return null;
            }
            return assistant;
        }

        /// <summary>
        /// Errors from the script itself become a false result with their message; an exception
        /// from SendScriptResult is not caught here and reaches the caller's handler, ending that
        /// caller's run.
        /// </summary>
        private static async Task<bool> RunPatcherScript(PatcherServiceAssistant assistant, EScript script, long storeId)
        {
            bool isSuccess = false;
            string strMessage = "Script applied";
            try
            {
                Utility.Loggit("Running script " + script.ScriptId + ": " + script.FileName);
                RunScriptFile(script.FileName);
                isSuccess = true;
            }
            catch (Exception ex)
            {
                strMessage = ex.Message;
                Utility.Loggit("Unable to run script " + script.FileName + ": " + ex);
            }
            await assistant.SendScriptResult(script.ScriptId, DateTime.Now, isSuccess, strMessage, storeId);
            return isSuccess;
        }

        #endregion

        #region Services and packages

        public static async Task<List<ServiceUpdates>> GetJson()
        {
            try
            {
                using (WebClient wc = new WebClient())
                {
                    string strJson = await wc.DownloadStringTaskAsync(RepositoryUrl(ServicesListFile));
                    // A JSON body of null deserializes to null and is turned into an empty list.
                    lstServiceUpdates = JsonConvert.DeserializeObject<List<ServiceUpdates>>(strJson) ?? new List<ServiceUpdates>();
                }
            }
            catch (Exception ex)
            {
                Utility.Loggit("Unable to get the services list: " + ex.Message);
                lstServiceUpdates = new List<ServiceUpdates>();
            }
            return lstServiceUpdates;
        }

        /// <summary>
        /// Each service is handled in its own try, so one failure does not stop the others.
        /// </summary>
        public static void UpdateServices()
        {
            foreach (ServiceUpdates service in lstServiceUpdates)
            {
                try
                {
                    string strLocalFile = Path.Combine(Program.strpath, service.serviceexecutable);
                    // BitConverter gives uppercase hex, so the comparison ignores case; a missing
                    // local file or any hash difference leads to replacement.
                    if (File.Exists(strLocalFile) && string.Equals(FileMd5(strLocalFile), service.md5, StringComparison.OrdinalIgnoreCase))
                    {
                        continue;
                    }
                    Utility.Loggit("Updating service " + service.servicename + " to version " + service.version);
                    ReplaceServiceExecutable(service.servicename, service.serviceexecutable);
                }
                catch (Exception ex)
                {
                    Utility.Loggit("Unable to update service " + service.servicename + ": " + ex);
                }
            }
        }

        public static void GetOnlineSalesInstallerPackage()
        {
            try
            {
                Utility.Loggit("Downloading the online sales installer package");
                // Failures are only logged.
                DownloadFile(OnlineSalesInstallerFile, Program.strUpdatePath);
            }
            catch (Exception ex)
            {
                Utility.Loggit("Unable to get the online sales installer package: " + ex.Message);
            }
        }

        public static void GetSystemSpecs()
        {
            try
            {
                MachineInformation info = new MachineInformation();
                info.HostName = Dns.GetHostName();
                // Only IPv4 addresses are kept, joined by commas.
                info.IPAddress = string.Join(",", Dns.GetHostAddresses(info.HostName).Where(a => a.AddressFamily == AddressFamily.InterNetwork).Select(a => a.ToString()));
                info.SharesList = GetShares();
                info.SystemInformation = string.Format("{0}; {1} processors; 64 bit: {2}; .NET {3}", Environment.OSVersion, Environment.ProcessorCount, Environment.Is64BitOperatingSystem, Environment.Version);

                // The gathered facts travel as XML text in the event's Event_Info.
                StringWriter sw = new StringWriter();
                new XmlSerializer(typeof(MachineInformation)).Serialize(sw, info);

                Event_Log_Info eventInfo = new Event_Log_Info();
                eventInfo.Store_ID = Convert.ToInt64(Program.strStoreID);
                eventInfo.Event_Date = DateTime.Now;
                eventInfo.Event_Info = sw.ToString();
                SendToHQ("send system specs", client => client.SendEventInfo(eventInfo));
            }
            catch (Exception ex)
            {
                Utility.Loggit("Unable to gather system specs: " + ex);
            }
        }

        private static string GetShares()
        {
            try
            {
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("select Name, Path from Win32_Share"))
                {
                    // Each share becomes "Name=Path", joined by semicolons; WMI failures give an
                    // empty string.
                    return string.Join(";", searcher.Get().Cast<ManagementObject>().Select(s => s["Name"] + "=" + s["Path"]));
                }
            }
            catch (Exception ex)
            {
                Utility.Loggit("Unable to list shares: " + ex.Message);
                return string.Empty;
            }
        }

        private static void ReplaceServiceExecutable(string strServiceName, string strFileName)
        {
            // Downloading before stopping keeps the service running untouched when the download
            // fails.
            string strDownloaded = DownloadFile(strFileName, Program.strUpdatePath);
            SetServiceState(strServiceName, ServiceState.Stop);
            // Only the file name part of strFileName is used for the installed copy; if the copy
            // throws, the start step is skipped and the exception reaches the caller.
            File.Copy(strDownloaded, Path.Combine(Program.strpath, Path.GetFileName(strFileName)), true);
            SetServiceState(strServiceName, ServiceState.Start);
        }

        /// <summary>
        /// Acts only when the service is not already in the wanted status and waits up to one
        /// minute; a timeout or any other error is logged and swallowed, so the caller carries on.
        /// </summary>
        private static void SetServiceState(string strServiceName, ServiceState state)
        {
            try
            {
                using (ServiceController ctl = new ServiceController(strServiceName))
                {
                    if (state == ServiceState.Stop && ctl.Status != ServiceControllerStatus.Stopped)
                    {
                        ctl.Stop();
                        ctl.WaitForStatus(ServiceControllerStatus.Stopped, TimeSpan.FromMinutes(1));
                    }
                    else if (state == ServiceState.Start && ctl.Status != ServiceControllerStatus.Running)
                    {
                        ctl.Start();
                        ctl.WaitForStatus(ServiceControllerStatus.Running, TimeSpan.FromMinutes(1));
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.Loggit("Unable to set service " + strServiceName + " to " + state + ": " + ex.Message);
            }
        }

        #endregion

        #region Helpers

        /// <summary>
        /// A new client per call; the service signals success by returning "0", and any other text
        /// is logged as the failure.
        /// </summary>
        private static void SendToHQ(string strWhat, Func<UtilityServiceClient, string> send)
        {
            UtilityServiceClient _UtilityServiceClient = null;
            try
            {
                _UtilityServiceClient = new UtilityServiceClient(new BasicHttpBinding(), new EndpointAddress(Program.strServicePath));
                string strResult = send(_UtilityServiceClient);
                if (strResult != "0")
                {
                    Utility.Loggit("Unable to " + strWhat + ": " + strResult);
                }
            }
            catch (Exception ex)
            {
                Utility.Loggit("Unable to " + strWhat + ": " + ex);
            }
            finally
            {
                if (_UtilityServiceClient != null && _UtilityServiceClient.State != CommunicationState.Closed)
                {
                    // Abort drops the channel at once instead of a graceful close.
                    _UtilityServiceClient.Abort();
                }
            }
        }

        private static string RepositoryUrl(string strFileName)
        {
            return Program.onlinerepository.TrimEnd('/') + "/" + strFileName;
        }

        /// <returns>the full path of the downloaded file</returns>
        private static string DownloadFile(string strFileName, string strFolder)
        {
            // The folder is made absolute so the returned path is absolute too; the URL keeps the
            // full name while the local file keeps only its last part, e.g. "sub/x.dll" is saved
            // as x.dll, replacing any existing file.
            strFolder = Path.GetFullPath(strFolder);
            Directory.CreateDirectory(strFolder);
            string strLocalFile = Path.Combine(strFolder, Path.GetFileName(strFileName));
            using (WebClient wc = new WebClient())
            {
                wc.DownloadFile(RepositoryUrl(strFileName), strLocalFile);
            }
            return strLocalFile;
        }

        private static void RunScriptFile(string strFileName)
        {
            string strScript;
            using (WebClient wc = new WebClient())
            {
                strScript = wc.DownloadString(RepositoryUrl(strFileName));
            }

            using (SqlConnection sqlConn = new SqlConnection(ConnString))
            {
                sqlConn.Open();
                // SqlCommand cannot run GO separators, so the text is split on lines holding only
                // GO in any case, e.g. "create ... GO insert ..." on separate lines gives two
                // batches, run in order on one connection.
                foreach (string strBatch in Regex.Split(strScript, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                {
                    if (!string.IsNullOrWhiteSpace(strBatch))
                    {
                        using (SqlCommand sqlCmd = new SqlCommand(strBatch, sqlConn))
                        {
                            // Zero means no timeout; no transaction wraps the batches, so a
                            // failing batch throws, earlier batches stay applied and no history
                            // row is written.
                            sqlCmd.CommandTimeout = 0;
                            sqlCmd.ExecuteNonQuery();
                        }
                    }
                }

                // The history row, keyed by file name, is what ScriptHasRun looks for.
                using (SqlCommand sqlCmd = new SqlCommand("insert into Script_History (RunDate,Script_Name) values (@RunDate,@ScriptName)", sqlConn))
                {
                    sqlCmd.Parameters.AddWithValue("@RunDate", DateTime.Now);
                    sqlCmd.Parameters.AddWithValue("@ScriptName", strFileName);
                    sqlCmd.ExecuteNonQuery();
                }
            }
        }

        private static bool ScriptHasRun(string strFileName)
        {
            using (SqlConnection sqlConn = new SqlConnection(ConnString))
            {
                using (SqlCommand sqlCmd = new SqlCommand("select count(0) from Script_History where Script_Name=@ScriptName", sqlConn))
                {
                    sqlCmd.Parameters.AddWithValue("@ScriptName", strFileName);
                    sqlConn.Open();
                    // Matches the exact stored name, so the same script under another file name
                    // counts as not run.
                    return Convert.ToInt32(sqlCmd.ExecuteScalar()) > 0;
                }
            }
        }

        private static void ExecuteNonQuery(string strQuery)
        {
            using (SqlConnection sqlConn = new SqlConnection(ConnString))
            {
                using (SqlCommand sqlCmd = new SqlCommand(strQuery, sqlConn))
                {
                    // Opens its own connection per call with no command timeout.
                    sqlCmd.CommandTimeout = 0;
                    sqlConn.Open();
                    sqlCmd.ExecuteNonQuery();
                }
            }
        }

        private static string QuoteName(string strName)
        {
            // Closing brackets are doubled so the name stays one identifier, e.g. IX]a becomes
            // [IX]]a].
            return "[" + strName.Replace("]", "]]") + "]";
        }

        private static string FileMd5(string strFile)
        {
            using (MD5 md5 = MD5.Create())
            using (FileStream fs = File.OpenRead(strFile))
            {
                // Gives 32 uppercase hex characters with the dashes removed.
                return BitConverter.ToString(md5.ComputeHash(fs)).Replace("-", string.Empty);
            }
        }

        #endregion
    }
}
