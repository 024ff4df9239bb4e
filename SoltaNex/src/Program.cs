/*
 * Runs one maintenance pass for a store's local database. Main finds the executable's folder and
 * reads the store's settings from the System_Default table into static fields. Only if that read
 * succeeds does it go on to apply server-published updates, run the Updator steps, send script
 * history and version information to the utility WCF service, and pull new master makes and
 * products into local tables. When the install state allows and the support service is not
 * running, it also runs replication. GetVersionVariables is called again after DoVersioning and
 * after the history upload, so later steps read whatever those steps changed in the table. Each
 * WCF step builds its own UtilityServiceClient on a BasicHttpBinding to the stored UtilityService
 * address, treats a result string of "0" as success, and aborts the client in a finally block.
 */
using SoltaNex.UtilityService;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Reflection;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using System.Text;
using System.Threading.Tasks;
using System.ServiceProcess;
using System.Linq;
using Newtonsoft.Json;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using static System.Net.WebRequestMethods;
using System.Data;
using System.Net.NetworkInformation;
using System.ComponentModel;
using static SoltaNex.Updator;


namespace SoltaNex
{
    /// <summary>
    /// Keeps the settings read from System_Default in static fields that every step shares. Each
    /// field stays null or zero until GetVersionVariables or GetNextDmlNo assigns it, so the order
    /// of calls in Main matters.
    /// </summary>
    class Program
    {
        static DMLAction _ActiontoTake;
        /// <summary>
        /// Built in Main as the executable folder plus Replication_Files with a trailing backslash.
        /// CleanOldFilesUp appends the Uploaded subfolder to it.
        /// </summary>
        private static string strRepFilePath;
        private static string strDmlSourcepath;
        /// <summary>
        /// Filled from the CurrentVersionNumber setting and reported to the server by LogVersion.
        /// </summary>
        public static string strCurrentVersion;
        private static string strSQLFileName;
        private static string strDMLSourceFileName;
        public static string strpath;
        /// <summary>
        /// Filled from CurrentScriptFileNo, the only setting whose blank value is skipped silently
        /// instead of failing the whole read.
        /// </summary>
        private static string strCurrentScriptFileno;
        /// <summary>
        /// Holds the Main_Store_ID setting as text. LogVersion, DoVersioning, StoreUpgradeCheck and
        /// UpdateScriptHistory each pass it through Convert.ToInt64, so a non-numeric value throws
        /// inside those steps, where their own catch blocks log it.
        /// </summary>
        public static string strStoreID;
        /// <summary>
        /// Holds the UpdateLocation setting after GetVersionVariables has rewritten it onto the c:
        /// drive.
        /// </summary>
        public static string strUpdatePath;
        /// <summary>
        /// Endpoint address used by every UtilityServiceClient created here. It comes from the
        /// UtilityService setting.
        /// </summary>
        public static string strServicePath;
        /// <summary>
        /// Filled from the OnlineRepository setting. StoreUpgradeCheck can overwrite that setting,
        /// and the next GetVersionVariables call picks up the new value.
        /// </summary>
        public static string onlinerepository;
        /// <summary>
        /// Filled from the Patcher_Service setting, which StoreUpgradeCheck also compares against
        /// and may overwrite.
        /// </summary>
        public static string patcherserviceaddress;
        /// <summary>
        /// Parsed from the LastSingletonUpdate setting, stored as an eight-digit year-month-day
        /// string. When the row is absent, GetVersionVariables inserts it with a default value.
        /// </summary>
        public static DateTime LastSingletonUpdate;
        /// <summary>
        /// Filled from the Replication_Service setting and handed to each Replication object as its
        /// ServiceAddress.
        /// </summary>
        private static string strRepServicePath;
        /// <summary>
        /// Stays 0 unless GetNextDmlNo has run. Each Replication object receives whatever value
        /// this holds at the moment it is configured.
        /// </summary>
        private static long intLastDMlFileNo = 0;
        public static string Prograsharedir = "MelteRex";

        static void Main(string[] args)
        {
            try
            {
               

                strpath = Assembly.GetExecutingAssembly().CodeBase;
                strpath = Path.GetDirectoryName(new Uri(strpath).LocalPath);
                strRepFilePath = strpath + "\\Replication_Files\\";
                strDmlSourcepath = strpath + "\\Dml_Source_Files\\";
                Utility.Loggit("Getting new version variables");

                // Every later step depends on the static fields this call fills. If it returns
                // false, nothing else runs and only the failure is logged.
                if (GetVersionVariables())
                {

                    Utility.Loggit("Doing Versioning Checking");
                    DoVersioning();
                    // Re-reads the settings because DoVersioning, through StoreUpgradeCheck and
                    // the update processors, can rewrite rows such as Patcher_Service or
                    // CurrentVersionNumber.
                    GetVersionVariables();
                    // Wait blocks the synchronous Main until the async chain finishes. Any
                    // exception from that chain arrives wrapped in an AggregateException and lands
                    // in the outer catch, so the history, version, product and replication steps
                    // after it are skipped.
                    HandleSingletonChecking().Wait();
                    UpdateScriptHistory();

                    Utility.Loggit("Cleaning Old Files");
                    // Second re-read, so LogVersion reports the version stored after all update
                    // steps have run.
                    GetVersionVariables();
                    LogVersion();
                    Utility.Loggit("Check for new Master Products");
                    UploadMasterProducts();

                    var intInstallState = Updator.GetInstallState();

                    // Replication runs here only when the install state is exactly 0 or 3. Any
                    // other value skips it without logging.
                    if (intInstallState == 0 || intInstallState == 3)
                    {
                        Utility.Loggit("Running Post Replication in case data missed");
                        DoReplicationNew();
                    }

                }
                else
                {
                    Utility.Loggit("Unable to retrieve configuration data from local server. Run failed");
                }

            }
            catch (Exception ex)
            {
                // Last-resort handler for anything the individual steps let escape, such as the
                // AggregateException from the Wait above.
                Utility.Loggit("An unhandled error occurred: " + ex);
            }
        }

        /// <summary>
        /// Configures a Replication object the same way DoReplicationNew does, but without
        /// subscribing to its notifications, and calls GenerateSQLFromStoreTest on it. The current
        /// strRepServicePath and intLastDMlFileNo values must already be set.
        /// </summary>
        private static void GenerateSQLfromDML()
        {
            Replication repDml = new Replication();
            repDml.BasePath = strpath;
            repDml.DBConnString = ConfigurationManager.ConnectionStrings["PosEntitiesSQL"].ConnectionString;
            repDml.LastDMFileNo = intLastDMlFileNo;
            repDml.ServiceAddress = strRepServicePath;
            repDml.StoreID = strStoreID;

            repDml.GenerateSQLFromStoreTest();

        }

        /// <summary>
        /// Awaits three Updator calls one after another, then runs the remaining Updator calls
        /// synchronously in the order written. An exception from any of them stops the rest and
        /// propagates to the Wait in Main.
        /// </summary>
        private static async Task HandleSingletonChecking()
        {
            await Updator.CheckForNewSingletons();

            await Updator.GetJson();

           await Updator.GetDBUp();

            Updator.GetOnlineSalesInstallerPackage();
            Updator.UpdateServices();
            Updator.GetSystemSpecs();

            Updator.AutomateProductStatsClearUp();
            Updator.IndexManagementRebuildReorganize();
        }

        /// <summary>
        /// Replication runs here only when ServiceisInstalled reports false. In that case,
        /// CheckandLoadLooped runs before UploadFilesToServerLoop on the same object, and any
        /// exception from either is logged rather than rethrown.
        /// </summary>
        private static void DoReplicationNew()
        {
            try
            {

                // ServiceisInstalled returns true only for a running service. A service that is
                // installed but stopped still causes replication to run here.
                if (!ServiceisInstalled())
                {
                    Utility.Loggit("Service IS NOT installed so RUNNING replication");
                    Replication repDml = new Replication();
                    repDml.BasePath = strpath;
                    repDml.DBConnString = ConfigurationManager.ConnectionStrings["PosEntitiesSQL"].ConnectionString;
                    repDml.LastDMFileNo = intLastDMlFileNo;
                    repDml.ServiceAddress = strRepServicePath;
                    repDml.StoreID = strStoreID;
                    // Subscribed before the loops start so every message they raise reaches the
                    // log through _Replication_Notification.
                    repDml.Notification += _Replication_Notification;
                    repDml.CheckandLoadLooped();
                    repDml.UploadFilesToServerLoop();
                }
                else
                {
                    Utility.Loggit("Service is installed so NOT RUNNING replication");
                }

            }
            catch (Exception ex)
            {
                Utility.Loggit("Unable to perform replication, an error occurred please contact support: " + ex.ToString());
            }
        }


        /// <summary>
        /// Reports whether the support Windows service is currently running. Any status other than
        /// Running, including StartPending or Stopped, gives false. A service that does not exist
        /// makes the Status read throw; the catch turns that into false and writes the message to
        /// the console instead of the log.
        /// </summary>
        private static bool ServiceisInstalled()
        {
            //Used for Rep Service
            bool Result = false;
            try
            {
                ServiceController ctl = new ServiceController("MelteRexSupportService");
                if (ctl.Status == ServiceControllerStatus.Running)
                {
                    Result = true;
                }
            }
            catch (ArgumentException ex)
            {
                Console.WriteLine(ex.Message);
                Result = false;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                Result = false;
            }


            return Result;
        }

        /// <summary>
        /// Forwards each replication notification message to the log file unchanged.
        /// </summary>
        private static void _Replication_Notification(object sender, NotificationArgs e)
        {
            Utility.Loggit(e.Message);
        }

       

        /// <summary>
        /// Reads each setting from System_Default with one scalar query per Default_Name, reusing
        /// one open connection and one SqlCommand by swapping CommandText. A missing row (null) or
        /// NULL value (DBNull) leaves the field at its previous value without error, except
        /// LastSingletonUpdate, which is inserted. A row that exists but is blank throws
        /// ArgumentException, whose ParamName names the setting. Fields assigned before a failure
        /// keep their new values. Returns true only when every query completes without an
        /// exception.
        /// </summary>
        private static bool GetVersionVariables()
        {
            bool Result = false;

            try
            {

                // A missing PosEntitiesSQL connection string entry makes ConnectionStrings return
                // null, and the resulting NullReferenceException is logged by the general catch.
                using (SqlConnection sqlConn = new SqlConnection(ConfigurationManager.ConnectionStrings["PosEntitiesSQL"].ConnectionString))
                {
                    using (SqlCommand sqlCmd = new SqlCommand("select Default_Value from System_Default where Default_Name='CurrentVersionNumber'", sqlConn))
                    {
                        sqlConn.Open();

                        object objVersion = sqlCmd.ExecuteScalar();
                        // ExecuteScalar returns null when no row matches and DBNull.Value when the
                        // row's column is NULL. Both count as an absent setting.
                        if (objVersion != DBNull.Value && objVersion != null)
                        {
                            if (!string.IsNullOrWhiteSpace(objVersion.ToString()))
                            {
                                strCurrentVersion = objVersion.ToString();
                            }
                            else
                            {
                                throw new ArgumentException("Unable to retrieve Current Version Number from local server", "CurrentVersionNumber");
                            }
                        }


                        //Current Script File No
                        sqlCmd.CommandText = "select Default_Value from System_Default where Default_Name='CurrentScriptFileNo'";
                        // Unlike the other settings, both a missing and a blank
                        // CurrentScriptFileNo are accepted, leaving strCurrentScriptFileno
                        // unchanged.
                        objVersion = sqlCmd.ExecuteScalar();
                        if (objVersion != DBNull.Value && objVersion != null)
                        {
                            if (!string.IsNullOrWhiteSpace(objVersion.ToString()))
                            {
                                strCurrentScriptFileno = objVersion.ToString();
                            }
                        }


                        //Store ID
                        sqlCmd.CommandText = "select Default_Value from System_Default where Default_Name='Main_Store_ID'";
                        objVersion = sqlCmd.ExecuteScalar();
                        if (objVersion != DBNull.Value && objVersion != null)
                        {
                            if (!string.IsNullOrWhiteSpace(objVersion.ToString()))
                            {
                                strStoreID = objVersion.ToString();
                            }
                            else
                            {
                                throw new ArgumentException("Unable to retrieve Current main store id from local server.", "Main_Store_ID");
                            }
                        }


                        //Update Path
                        sqlCmd.CommandText = "select Default_Value from System_Default where Default_Name='UpdateLocation'";
                        objVersion = sqlCmd.ExecuteScalar();
                        if (objVersion != DBNull.Value && objVersion != null)
                        {
                            if (!string.IsNullOrWhiteSpace(objVersion.ToString()))
                            {
                                strUpdatePath = objVersion.ToString();

                                //handle difference between 
                                if (!strUpdatePath.StartsWith("m:"))
                                {
                                    strUpdatePath = ("c:" + strUpdatePath.Substring(strUpdatePath.IndexOf(@"\cc"), strUpdatePath.Length - strUpdatePath.IndexOf(@"\cc")));
                                }
                                else
                                {
                                    // Replace swaps every occurrence of m: in the value, not only
                                    // the leading drive letter.
                                    strUpdatePath = strUpdatePath.Replace("m:", "c:");
                                }
                            }
                            else
                            {
                                throw new ArgumentException("Unable to retrievethe update location directory from the local server.", "UpdateLocation");
                            }
                        }


                        //Service Path
                        sqlCmd.CommandText = "select Default_Value from System_Default where Default_Name='UtilityService'";
                        objVersion = sqlCmd.ExecuteScalar();
                        if (objVersion != DBNull.Value && objVersion != null)
                        {
                            if (!string.IsNullOrWhiteSpace(objVersion.ToString()))
                            {
                                strServicePath = objVersion.ToString();
                            }
                            else
                            {
                                throw new ArgumentException("Unable to retrieve the utility service path from the local server.", "UtilityService");
                            }
                        }

                        // The same missing-or-blank rule applies to the Patcher_Service,
                        // OnlineRepository and Replication_Service settings.
                        sqlCmd.CommandText = "select Default_Value from System_Default where Default_Name='Patcher_Service'";
                        objVersion = sqlCmd.ExecuteScalar();
                        if (objVersion != DBNull.Value && objVersion != null)
                        {
                            if (!string.IsNullOrWhiteSpace(objVersion.ToString()))
                            {
                                patcherserviceaddress = objVersion.ToString();
                            }
                            else
                            {
                                // Several of these messages share the same text, so the ParamName
                                // written to the log is what identifies the failing setting.
                                throw new ArgumentException("Unable to retrieve the utility service path from the local server.", "Patcher_Service");
                            }
                        }

                        sqlCmd.CommandText = "select Default_Value from System_Default where Default_Name='OnlineRepository'";
                        objVersion = sqlCmd.ExecuteScalar();
                        if (objVersion != DBNull.Value && objVersion != null)
                        {
                            if (!string.IsNullOrWhiteSpace(objVersion.ToString()))
                            {
                                onlinerepository = objVersion.ToString();
                            }
                            else
                            {
                                throw new ArgumentException("Unable to retrieve the utility service path from the local server.", "OnlineRepository");
                            }
                        }
                        //Last Singleton Update
                        sqlCmd.CommandText = "select Default_Value from System_Default where Default_Name='LastSingletonUpdate'";
                        objVersion = sqlCmd.ExecuteScalar();
                        if (objVersion != DBNull.Value && objVersion != null)
                        {
                            if (!string.IsNullOrWhiteSpace(objVersion.ToString()))
                            {
                                string strDate = objVersion.ToString();
                                // Characters 0–3 become the year, 4–5 the month, and everything
                                // from position 6 onward the day. Non-digits raise
                                // FormatException, which the general catch logs. A value shorter
                                // than seven characters or an impossible month or day raises
                                // ArgumentOutOfRangeException, which the ArgumentException catch
                                // logs.
                                LastSingletonUpdate = new DateTime(Convert.ToInt32(strDate.Substring(0, 4)),
                                    Convert.ToInt32(strDate.Substring(4, 2)), Convert.ToInt32(strDate.Substring(6)));
                            }
                            else
                            {
                                throw new ArgumentException("Unable to retrieve the utility service path from the local server.", "LastSingletonUpdate");
                            }
                        }
                        else
                        {
                            // Runs only when the row is missing entirely. It inserts the default
                            // row and sets the field to the same date, so later runs find the row.
                            // A blank existing row throws instead.
                            sqlCmd.CommandText = "Insert into System_Default  (Default_Name,Default_Value) values ('LastSingletonUpdate','20150101')";
                            sqlCmd.ExecuteNonQuery();
                            LastSingletonUpdate = new DateTime(2015, 1, 1);

                        }


                        sqlCmd.CommandText = "select Default_Value from System_Default where Default_Name='Replication_Service'";
                        objVersion = sqlCmd.ExecuteScalar();
                        if (objVersion != DBNull.Value && objVersion != null)
                        {
                            if (!string.IsNullOrWhiteSpace(objVersion.ToString()))
                            {
                                strRepServicePath = objVersion.ToString();
                            }
                            else
                            {
                                throw new ArgumentException("Unable to retrieve the replication service path from the local server.", "ReplicationService");
                            }
                        }
                    }
                    // The using block would also close the connection. The explicit Close here
                    // comes after the command is disposed.
                    sqlConn.Close();

                    // Reached only when every query above finished without throwing, so true means
                    // the whole read completed.
                    Result = true;
                }

                Utility.Loggit("Completed getting system variables");


            }
            catch (ArgumentException ex)
            {
                Result = false;
                Utility.Loggit("Unable to complete version variables setting, " + ex.Message + ". Setting: " + ex.ParamName);

            }
            catch (Exception ex)
            {
                Result = false;
                Utility.Loggit("Unable to complete version variables setting. An error occurred!" + ex.ToString());
            }

            return Result;

        }

        /// <summary>
        /// Allocates the next DML file number on the caller's command, whose connection must
        /// already be open, and overwrites that command's CommandText. A stored value of 41 becomes
        /// 42, is written back and is returned. A missing row is created with the value 1, and 1 is
        /// returned.
        /// </summary>
        public static long GetNextDmlNo(SqlCommand cmd)
        {

            cmd.CommandText = "select Default_Value from System_Default where Default_Name='LastDMLFileNo'";
            object objResult = cmd.ExecuteScalar();

            if (objResult != DBNull.Value && objResult != null)
            {
                // A row that exists but is blank is not incremented. intLastDMlFileNo then keeps
                // its current in-memory value, which is raised to 1 below if it is 0.
                if (!string.IsNullOrWhiteSpace(objResult.ToString()))
                {
                    intLastDMlFileNo = Convert.ToInt64(objResult);
                    intLastDMlFileNo++;
                }

                // Also catches a stored value of -1, which the increment turns into 0, so the
                // returned number is never 0 on this path.
                if (intLastDMlFileNo == 0)
                {
                    intLastDMlFileNo = 1;
                }


                // The value is a long, so only digits and possibly a minus sign are concatenated
                // into the SQL text.
                cmd.CommandText = "Update System_Default set Default_Value='" + intLastDMlFileNo.ToString() + "' where Default_Name='LastDMLFileNo'";
                cmd.ExecuteNonQuery();
            }
            else
            {
                StringBuilder sbupdatedefault = new StringBuilder();
                // IDENTITY_INSERT must be switched on to supply an explicit System_Default_ID to
                // an identity column, and it is switched off again in the same batch.
                sbupdatedefault.Append("SET IDENTITY_INSERT System_Default ON;");
                sbupdatedefault.Append("Insert into System_Default (System_Default_ID,Default_Name,Default_Value) values (33,'LastDMLFileNo','1')");
                sbupdatedefault.Append("SET IDENTITY_INSERT System_Default OFF;");
                cmd.CommandText = sbupdatedefault.ToString();
                cmd.ExecuteNonQuery();
                intLastDMlFileNo = 1;
            }

            return intLastDMlFileNo;

        }



        /// <summary>
        /// Fetches the global user list from the utility service. On a "0" result, it rewrites
        /// Login and Password for each local System_User row whose Global_User_ID matches. Users
        /// with no matching local row are not inserted, because the UPDATE simply affects zero
        /// rows.
        /// </summary>
        private static void SetGlobalSystemUser()
        {
            BasicHttpBinding myBinding = new BasicHttpBinding();
            EndpointAddress myEndpoint = new EndpointAddress(strServicePath);

            UtilityServiceClient _UtilityServiceClient = null;


            try
            {
                Utility.Loggit("Getting Global Users");

                _UtilityServiceClient = new UtilityServiceClient(myBinding, myEndpoint);

                List<GlobalUser> lstGlobalUser;

                string strResult = _UtilityServiceClient.GetGlobalUsers(out lstGlobalUser);

                if (strResult == "0")
                {

                    using (SqlConnection sqlConn = new SqlConnection(ConfigurationManager.ConnectionStrings["PosEntitiesSQL"].ConnectionString))
                    {
                        using (SqlCommand sqlCmd = new SqlCommand("", sqlConn))
                        {
                            sqlConn.Open();
                            Utility.Loggit("Updating local Global Users");

                            foreach (var itm in lstGlobalUser)
                            {
                                sqlCmd.CommandText = "update System_User set Login=@Login,Password=@Password where Global_User_ID=@GlobalUserID";
                                // The same command is reused for every user, so the previous
                                // iteration's parameters must be cleared before adding new ones
                                // with the same names.
                                sqlCmd.Parameters.Clear();
                                // Null user names and passwords are stored as empty strings rather
                                // than NULL.
                                sqlCmd.Parameters.AddWithValue("@Login", itm.User_Name ?? string.Empty);
                                sqlCmd.Parameters.AddWithValue("@Password", itm.Password ?? string.Empty);
                                sqlCmd.Parameters.AddWithValue("@GlobalUserID", itm.Gloabal_User_ID);
                                sqlCmd.ExecuteNonQuery();
                            }


                        }
                        sqlConn.Close();
                    }

                }
                else
                {
                    Utility.Loggit("Unable to retrieve global users from server: " + strResult);
                }





            }
            catch (Exception ex)
            {
                Utility.Loggit("Unable to complate global users setting. An error occurred!" + ex.ToString());
            }
            finally
            {
                // Runs on every exit path. Any client not already Closed is aborted, which tears
                // the channel down immediately rather than attempting a graceful Close that could
                // throw.
                if (_UtilityServiceClient != null)
                {
                    if (_UtilityServiceClient.State != CommunicationState.Closed)
                    {
                        _UtilityServiceClient.Abort();
                    }

                    _UtilityServiceClient = null;
                }
            }
        }

        /// <summary>
        /// Sends the server any local Script_History rows it has not seen yet. The highest local ID
        /// already sent is read back from the Last_Store_ID_Got field of the first row the service
        /// returns for the descending ID order. Only rows above that ID are selected, converted and
        /// sent through InsertScriptHistory. For example, if the server's latest row carries 120,
        /// local rows 121 and up are sent.
        /// </summary>
        private static void UpdateScriptHistory()
        {
            BasicHttpBinding myBinding = new BasicHttpBinding();
            EndpointAddress myEndpoint = new EndpointAddress(strServicePath);

            UtilityServiceClient _UtilityServiceClient = null;

            try
            {
                Utility.Loggit("Getting Last history sent");

                _UtilityServiceClient = new UtilityServiceClient(myBinding, myEndpoint);

                List<Store_Script_History> lstScript;
                string strResult = _UtilityServiceClient.GetScriptHistory(out lstScript, 0, 1, "", "Store_Script_History_ID desc");
                if (strResult == "0")
                {
                    long intLastHistSent = 0;
                    // An empty server list leaves the mark at 0, so every local history row is
                    // sent.
                    if (lstScript.Count >= 1)
                    {
                        intLastHistSent = lstScript[0].Last_Store_ID_Got;
                    }


                    Utility.Loggit("Getting new History rows to send to server");

                    using (SqlConnection sqlConn = new SqlConnection(ConfigurationManager.ConnectionStrings["PosEntitiesSQL"].ConnectionString))
                    {
                        // intLastHistSent is a long, so the concatenated filter contains only a
                        // number.
                        using (SqlCommand sqlCmd = new SqlCommand("select Script_History_ID,RunDate,Script_Name from Script_History where Script_History_ID>" + intLastHistSent, sqlConn))
                        {
                            sqlConn.Open();
                            SqlDataReader dr = null;

                            try
                            {
                                // The same variable is reused as the outgoing list, replacing the
                                // rows received from the server.
                                lstScript = new List<Store_Script_History>();
                                dr = sqlCmd.ExecuteReader();
                                while (dr.Read())
                                {
                                    Store_Script_History ssh = new Store_Script_History();
                                    // Converted once per row. A non-numeric store ID throws here
                                    // and abandons the whole upload.
                                    ssh.Store_ID = Convert.ToInt64(strStoreID);
                                    // The typed getters throw on NULL values. GetInt64 also
                                    // requires Script_History_ID to be a bigint column, or it
                                    // throws InvalidCastException.
                                    ssh.RunDate = dr.GetDateTime(dr.GetOrdinal("RunDate"));
                                    // Each row carries its own local Script_History_ID as
                                    // Last_Store_ID_Got. The next run reads that value back as its
                                    // starting mark.
                                    ssh.Last_Store_ID_Got = dr.GetInt64(dr.GetOrdinal("Script_History_ID"));
                                    ssh.Script_Name = dr.GetString(dr.GetOrdinal("Script_Name"));
                                    lstScript.Add(ssh);
                                }

                            }
                            catch (Exception)
                            {
                                throw;
                            }
                            finally
                            {
                                // Closes the reader whether reading succeeded or failed. The
                                // rethrow above passes failures on to the outer catch.
                                if (dr != null)
                                {
                                    if (!dr.IsClosed)
                                    {
                                        dr.Close();
                                        dr = null;
                                    }
                                }
                            }
                        }
                    }

                    // Nothing is sent when there are no new rows, so the service is only called
                    // with a non-empty list.
                    if (lstScript.Count() > 0)
                    {
                        strResult = _UtilityServiceClient.InsertScriptHistory(lstScript);
                        if (strResult == "0")
                        {
                            Utility.Loggit("Script History updated to server ");
                        }
                        else
                        {
                            Utility.Loggit("Unable to send script history to server: " + strResult);
                        }

                    }

                }
                else
                {
                    Utility.Loggit("Unable to retrieve last script history id from server: " + strResult);
                }


                Utility.Loggit("Completed Script History Updating!");

            }
            catch (Exception ex)
            {
                Utility.Loggit("Unable to complate global users setting. An error occurred!" + ex.ToString());
            }
            finally
            {
                if (_UtilityServiceClient != null)
                {
                    if (_UtilityServiceClient.State != CommunicationState.Closed)
                    {
                        _UtilityServiceClient.Abort();
                    }

                    _UtilityServiceClient = null;
                }
            }
        }

        /// <summary>
        /// Looks up this store's record on the utility service with a Storeid filter and copies the
        /// StoreGrading of the first returned record into System_Default. A null grading is written
        /// as an empty string. An empty list or a non-"0" result is only logged.
        /// </summary>
        private static void SetSystemDefaults()
        {
            BasicHttpBinding myBinding = new BasicHttpBinding();
            EndpointAddress myEndpoint = new EndpointAddress(strServicePath);

            UtilityServiceClient _UtilityServiceClient = null;


            try
            {
                Utility.Loggit("Getting Master store system defaults");

                _UtilityServiceClient = new UtilityServiceClient(myBinding, myEndpoint);


                List<StoreInfo> lstStore;


                Utility.Loggit("Getting store info");

                string strResult = _UtilityServiceClient.GetStoreInfoList(out lstStore, 0, 1, "Storeid=" + strStoreID, null);

                if (strResult == "0")
                {
                    string posConnStr = ConfigurationManager.ConnectionStrings["PosEntitiesSQL"].ConnectionString;
                    if (lstStore.Count > 0)
                    {
                        using (SqlConnection sqlConn = new SqlConnection(posConnStr))
                        {
                            using (SqlCommand sqlCmd = new SqlCommand("", sqlConn))
                            {
                                sqlConn.Open();
                                Utility.Loggit("Updating store grading");
                                // The row is targeted by its fixed System_Default_ID rather than
                                // by Default_Name.
                                sqlCmd.CommandText = "update System_Default set Default_Value=@StoreGrading where System_Default_ID=34";
                                sqlCmd.Parameters.AddWithValue("@StoreGrading", lstStore[0].StoreGrading ?? string.Empty);
                                sqlCmd.ExecuteNonQuery();
                            }
                            sqlConn.Close();
                        }

                    }
                    else
                    {
                        Utility.Loggit("Unable to retrieve store info from server for setting defaults CHECK STOREID: ");
                    }


                }
                else
                {
                    Utility.Loggit("Unable to retrieve store info from server: " + strResult);
                }





            }
            catch (Exception ex)
            {
                Utility.Loggit("Unable to complate store info defaults setting. An error occurred!" + ex.ToString());
            }
            finally
            {
                if (_UtilityServiceClient != null)
                {
                    if (_UtilityServiceClient.State != CommunicationState.Closed)
                    {
                        _UtilityServiceClient.Abort();
                    }

                    _UtilityServiceClient = null;
                }
            }
        }

        /// <summary>
        /// Picks the master IDs to continue from, based on the local Product and Product_Brand
        /// tables. It then loads new makes before new products, so most brands already exist
        /// locally when products are matched to them. Any exception, including one from the
        /// connection or the queries, is logged and ends the step.
        /// </summary>
        private static void UploadMasterProducts()
        {
            string strResultError = string.Empty;
            string posConnStr = ConfigurationManager.ConnectionStrings["PosEntitiesSQL"].ConnectionString;
            long intLastMasterProductID = 0;
            long intLastMasterMakeID = 0;
            object objResult = 0;

            try
            {

                Utility.Loggit("Getting Master Products Data");

                using (SqlConnection sqlConnection = new SqlConnection(posConnStr))
                {
                    sqlConnection.Open();

                    string strQuery = "select Max(Master_Product_ID) from Product";
                    using (SqlCommand sqlCommand = new SqlCommand(strQuery, sqlConnection))
                    {

                        // Max returns DBNull when Product has no rows or no Master_Product_ID
                        // values, which selects the else branch and its fixed starting ID.
                        objResult = sqlCommand.ExecuteScalar();
                        if (objResult != DBNull.Value && objResult != null)
                        {
                            intLastMasterProductID = Convert.ToInt64(objResult);

                            if (intLastMasterProductID == 0)
                            {
                                intLastMasterProductID = 18447;
                            }

                            // Counts products that actually carry a master link, with NULL and 0
                            // excluded.
                            strQuery = "select count(0) from Product where master_producT_ID is not null and master_producT_ID!=0";

                            sqlCommand.CommandText = strQuery;
                            objResult = sqlCommand.ExecuteScalar();
                            // The count check overrides the maximum. For example, a maximum of
                            // 20000 with 500 linked products restarts from 14064, while 1000
                            // linked products keep 20000. This check runs only when Max returned a
                            // value.
                            if (objResult == null || Convert.ToInt32(objResult) < 900)
                            {
                                intLastMasterProductID = 14064; //Go forward from availale products
                            }
                        }
                        else
                        {
                            intLastMasterProductID = 18447;
                        }

                        Console.WriteLine("Last MasterID: " + intLastMasterProductID);

                        strQuery = "select Max(Master_Make_ID) from Product_Brand";
                        sqlCommand.CommandText = strQuery;
                        objResult = sqlCommand.ExecuteScalar();
                        // Master_Make_ID follows the same pattern. A NULL or 0 maximum falls back
                        // to a fixed starting ID.
                        if (objResult != DBNull.Value && objResult != null)
                        {
                            intLastMasterMakeID = Convert.ToInt64(objResult);
                            if (intLastMasterMakeID == 0)
                            {
                                intLastMasterMakeID = 8773;
                            }

                        }
                        else
                        {
                            intLastMasterMakeID = 8773;
                        }

                        // Errors inside PerformMasterMakeLoad are caught and logged there, so the
                        // product load still runs after a failed make load.
                        PerformMasterMakeLoad(intLastMasterMakeID);

                        PerformMasterProductLoad(intLastMasterProductID);

                    }

                }







            }
            catch (Exception ex)
            {

                Utility.Loggit(ex.ToString());
            }


        }

        /// <summary>
        /// Fetches every master make above the given ID and inserts each as an approved
        /// Product_Brand row. No existing brand is checked for a matching Master_Make_ID. Only the
        /// greater-than filter, built from the local maximum, keeps already-loaded makes out.
        /// </summary>
        private static void PerformMasterMakeLoad(long intLastMasterMakeID)
        {
            BasicHttpBinding myBinding = new BasicHttpBinding();
            EndpointAddress myEndpoint = new EndpointAddress(strServicePath);

            UtilityServiceClient _UtilityServiceClient = null;

            string strResultError = string.Empty;
            string posConnStr = ConfigurationManager.ConnectionStrings["PosEntitiesSQL"].ConnectionString;

            try
            {
                _UtilityServiceClient = new UtilityServiceClient(myBinding, myEndpoint);

                List<Master_Make> lstMasterBatch;


                Utility.Loggit("Getting Master Products Data");
                using (SqlConnection sqlConnection = new SqlConnection(posConnStr))
                {
                    sqlConnection.Open();

                    // The connection is opened before the service call. The filter text is built
                    // from the long ID, so it contains only a number.
                    strResultError = _UtilityServiceClient.GetMasterMake(out lstMasterBatch, "Master_Make_ID>" + intLastMasterMakeID);
                    if (strResultError == "0")
                    {
                        if (lstMasterBatch.Count > 0)
                        {
                            using (SqlCommand sqlMasterInsertCommand = new SqlCommand("INSERT INTO [Product_Brand] (Description,Approved,Master_Make_ID) Values (@Description,1,@MasterMakeID)", sqlConnection))
                            {
                                //Inserty new Record
                                foreach (var lstItm in lstMasterBatch)
                                {
                                    // One command is reused for every make, so its parameters are
                                    // cleared and re-added each iteration. A null description is
                                    // stored as an empty string.
                                    sqlMasterInsertCommand.Parameters.Clear();
                                    sqlMasterInsertCommand.Parameters.AddWithValue("@Description", lstItm.Description ?? string.Empty);
                                    sqlMasterInsertCommand.Parameters.AddWithValue("@MasterMakeID", lstItm.Master_Make_ID);
                                    sqlMasterInsertCommand.ExecuteNonQuery();
                                }

                            }
                        }
                    }
                    else
                    {
                        Utility.Loggit("Unable to retrieve master makes from server: " + strResultError);
                    }


                }





            }
            catch (Exception ex)
            {

                Utility.Loggit(ex.ToString());
            }
            finally
            {
                if (_UtilityServiceClient != null)
                {
                    if (_UtilityServiceClient.State != CommunicationState.Closed)
                    {
                        _UtilityServiceClient.Abort();
                    }

                    _UtilityServiceClient = null;
                }
            }
        }

        /// <summary>
        /// Counts remote master products above the given ID and fetches them in pages of
        /// intBatchSize. For each page it builds one multi-row INSERT holding only products not yet
        /// present locally. Each product's brand and category IDs are resolved first through
        /// HandleMasterMakeCheck and GetProductCategory, which open their own connections for every
        /// item.
        /// </summary>
        private static void PerformMasterProductLoad(long intLastMasterProductID)
        {
            BasicHttpBinding myBinding = new BasicHttpBinding();
            EndpointAddress myEndpoint = new EndpointAddress(strServicePath);

            UtilityServiceClient _UtilityServiceClient = null;


            string strResultError = string.Empty;
            string posConnStr = ConfigurationManager.ConnectionStrings["PosEntitiesSQL"].ConnectionString;
            List<Master_Product> lstMasterBatch;

            object objResult = 0;

            try
            {

                Utility.Loggit("Getting Master Products Data");

                //Load Records from master;
                int intTotalRecords = 0;
                int intBatchSize = 20;




                _UtilityServiceClient = new UtilityServiceClient(myBinding, myEndpoint);


                strResultError = _UtilityServiceClient.GetMasterRecordCount(out intTotalRecords, null, "Master_Product_ID>" + intLastMasterProductID, "Master_Product_ID asc");
                if (strResultError == "0")
                {

                    if (intTotalRecords > 0)
                    {
                        // The page count is rounded down and forced to at least 1. The loop below
                        // then runs one extra page. For example, 45 records gives 2, so pages
                        // start at offsets 0, 20 and 40; 40 records also gives three pages, and
                        // the last returns nothing to insert.
                        int intTotalRuns = intTotalRecords / intBatchSize;

                        if (intTotalRuns == 0)
                        {
                            intTotalRuns = 1;
                        }

                        using (SqlConnection sqlConnection = new SqlConnection(posConnStr))
                        {
                            sqlConnection.Open();

                            int intInsertRecords = 0;

                            for (int i = 0; i < intTotalRuns + 1; i++)
                            {
                                intInsertRecords = 0;
                                lstMasterBatch = null;

                                Utility.Loggit(string.Format("Getting next batch master products data page {0} of {1} {2} total records.", i + 1, intTotalRuns, intTotalRecords));
                                // Offsets advance by i times the batch size over the same filter
                                // and ascending order, so each page continues where the previous
                                // one ended.
                                strResultError = _UtilityServiceClient.GetMasterProducts(out lstMasterBatch, null, i * intBatchSize, intBatchSize, "Master_Product_ID>" + intLastMasterProductID, "Master_Product_ID asc");
                                if (strResultError == "0")
                                {
                                    StringBuilder sbMasterInsert = new StringBuilder();
                                    sbMasterInsert.Append(" INSERT INTO [Product] ([Product_Code],[Product_Category_ID],[Product_Brand_ID],[Description] ,[New_Warranty_Period_ID] ");
                                    sbMasterInsert.Append(",[2nd_Warranty_Period_ID] ,[Last_Par_Level] ,[Store_ID]  ,[Active] ,[HODisabled] ");
                                    sbMasterInsert.Append(",[HQ_Processed] ,[ForHQReview] ,[Master_Product_ID],[Store_ReProcessed],[Master_Supplier_ID],[RegionalRanking_ID],[NationalRanking_ID]) VALUES ");
                                    List<SqlParameter> lstInsertParams = new List<SqlParameter>();

                                    //Inserty new Record
                                    foreach (var lstItm in lstMasterBatch)
                                    {
                                        //Need to check if make exists first

                                        long make_id = HandleMasterMakeCheck(lstItm.Make_Description, lstItm.Master_Make_ID);

                                        long category_id = GetProductCategory(lstItm.Division, lstItm.Category);



                                        objResult = null;
                                        // Duplicate check against the local table on the shared
                                        // connection. Only products whose Master_Product_ID is not
                                        // already in Product are added to this page's INSERT.
                                        using (SqlCommand sqlDupCmd = new SqlCommand("Select count(0) from Product where Master_Product_ID=" + lstItm.Master_Product_ID, sqlConnection))
                                        {
                                            objResult = sqlDupCmd.ExecuteScalar();
                                            if (objResult != null && Convert.ToInt32(objResult) == 0)
                                            {
                                                intInsertRecords++;
                                                // Parameter names get the per-page counter as a
                                                // suffix, such as @Code1 and @Code2. The literals
                                                // fill, in column order: New_Warranty_Period_ID 5,
                                                // 2nd_Warranty_Period_ID 4, Last_Par_Level 0,
                                                // Store_ID 1, Active 1, HODisabled 0, HQ_Processed
                                                // NULL and ForHQReview 0. Store_ReProcessed gets the
                                                // current timestamp, and both ranking IDs get 5.
                                                // Every row ends with a comma.
                                                sbMasterInsert.Append(string.Format("(@Code{0},@Category{0},@Brand{0},@Description{0},5,4,0,1,1,0,null,0,@MasterProduct{0},CURRENT_TIMESTAMP,@MasterSupplier{0},5,5),", intInsertRecords));
                                                lstInsertParams.Add(new SqlParameter("@Code" + intInsertRecords, lstItm.Model_Code));
                                                lstInsertParams.Add(new SqlParameter("@Category" + intInsertRecords, category_id));
                                                lstInsertParams.Add(new SqlParameter("@Brand" + intInsertRecords, make_id));
                                                lstInsertParams.Add(new SqlParameter("@Description" + intInsertRecords, lstItm.Description));
                                                lstInsertParams.Add(new SqlParameter("@MasterProduct" + intInsertRecords, lstItm.Master_Product_ID));
                                                // With a page of 20 rows, at most 120 parameters and
                                                // 20 value rows are sent, well inside SQL Server's
                                                // limits of 2100 parameters and 1000 VALUES rows.
                                                lstInsertParams.Add(new SqlParameter("@MasterSupplier" + intInsertRecords, lstItm.Master_Supplier_ID));
                                            }
                                        }

                                    }


                                    // Skips the statement when every product on the page was
                                    // already present. Otherwise the text would end at VALUES with
                                    // no rows.
                                    if (intInsertRecords > 0)
                                    {
                                        // Drops the final character, which is the trailing comma
                                        // after the last value row.
                                        using (SqlCommand sqlMasterInsertCommand = new SqlCommand(sbMasterInsert.ToString().Substring(0, sbMasterInsert.Length - 1), sqlConnection))
                                        {
                                            sqlMasterInsertCommand.Parameters.AddRange(lstInsertParams.ToArray());
                                            Utility.Loggit("Inserting master records to local server");
                                            sqlMasterInsertCommand.ExecuteNonQuery();
                                        }
                                    }
                                }
                                else
                                {
                                    Utility.Loggit("Error occurred retrieving master batch: " + strResultError);
                                    // A failed page stops all further paging. Rows inserted from
                                    // earlier pages stay, and the completion message is still
                                    // logged.
                                    break;
                                }



                            }

                            sqlConnection.Close();

                        }
                    }

                    Utility.Loggit("Completed processing Master Batches");
                }
                else
                {
                    Utility.Loggit("Unable to retrieve master product count: " + strResultError);
                }





            }
            catch (Exception ex)
            {

                Utility.Loggit(ex.ToString());
            }
            finally
            {
                if (_UtilityServiceClient != null)
                {
                    if (_UtilityServiceClient.State != CommunicationState.Closed)
                    {
                        _UtilityServiceClient.Abort();
                    }

                    _UtilityServiceClient = null;
                }
            }
        }

        /// <summary>
        /// Returns the first Product_Category_ID from vwProductCategory whose division and category
        /// match exactly, with null inputs compared as empty strings. It returns 0 when nothing
        /// matches, and the caller writes that 0 into the new product row.
        /// </summary>
        private static long GetProductCategory(string division, string category)
        {
            long return_id = 0;

            // This needs to come from a server view
            using (var conn = new SqlConnection(ConfigurationManager.ConnectionStrings["PosEntitiesSQL"].ConnectionString))
            {
                conn.Open();

                using (var cmd = new SqlCommand("SELECT Top(1) [Product_Category_ID] FROM [vwProductCategory] where division=@Division and category=@Category", conn))
                {
                    cmd.Parameters.AddWithValue("@Division", division ?? string.Empty);
                    cmd.Parameters.AddWithValue("@Category", category ?? string.Empty);
                    object objResult = cmd.ExecuteScalar();
                    if (objResult != null && objResult != DBNull.Value)
                    {
                        return_id = Convert.ToInt64(objResult);
                    }

                }
            }


            return return_id;
        }

        /// <summary>
        /// Resolves a local Product_Brand_ID for a master make in three stages. First it looks up
        /// Master_Make_ID, a lookup skipped when the ID is 0 or less. Next it looks for an approved
        /// brand with the same description and links that brand to the master make. Otherwise it
        /// inserts a new approved brand. Returns 0 only if every stage finds nothing.
        /// </summary>
        private static long HandleMasterMakeCheck(string description, long mastermake_id)
        {
            long intResult = 0;
            string posConnStr = ConfigurationManager.ConnectionStrings["PosEntitiesSQL"].ConnectionString;

            object objResult = null;

            using (SqlConnection sqlConnection = new SqlConnection(posConnStr))
            {
                sqlConnection.Open();

                string strQuery = "Select Product_Brand_ID from Product_Brand where Master_Make_ID=" + mastermake_id;
                using (SqlCommand sqlCommand = new SqlCommand(strQuery, sqlConnection))
                {
                    if (mastermake_id > 0)
                    {
                        objResult = sqlCommand.ExecuteScalar();
                    }

                    // When mastermake_id is 0 or negative, objResult is still null here, so the
                    // description lookup runs.
                    if (objResult != DBNull.Value && objResult != null)
                    {
                        intResult = Convert.ToInt64(objResult);
                    }
                    else
                    {

                        // The parameter stays attached to the command, so the later INSERT text
                        // can use @Description without adding it again.
                        sqlCommand.Parameters.AddWithValue("@Description", description ?? string.Empty);
                        strQuery = "Select Top(1) Product_Brand_ID from Product_Brand where Description=@Description and Approved=1";
                        sqlCommand.CommandText = strQuery;
                        objResult = sqlCommand.ExecuteScalar();
                        if (objResult != DBNull.Value && objResult != null)
                        {
                            intResult = Convert.ToInt64(objResult);
                            // Links the matched brand to the master make by setting Approved, the
                            // upload time and Master_Make_ID. The IDs are longs concatenated into
                            // the SQL text.
                            strQuery = " Update [Product_Brand] set [Approved]=1 ,[Uploaded]=CURRENT_TIMESTAMP ,[Master_Make_ID]=" + mastermake_id + " where Product_Brand_ID=" + intResult;
                            sqlCommand.CommandText = strQuery;
                            sqlCommand.ExecuteNonQuery();
                        }
                        else
                        {
                            strQuery = "INSERT INTO [Product_Brand]    ([Description] ,[Approved] ,[Uploaded] ,[Master_Make_ID]) VALUES  (@Description,1,CURRENT_TIMESTAMP,{0}) ";
                            sqlCommand.CommandText = string.Format(strQuery, mastermake_id);
                            sqlCommand.ExecuteNonQuery();

                            // The new row's ID is taken as the table's highest Product_Brand_ID.
                            // This matches the inserted row only while no other insert lands
                            // between the two statements.
                            sqlCommand.CommandText = "SELECT Max(Product_Brand_ID) AS 'Identity' From Product_Brand";
                            objResult = sqlCommand.ExecuteScalar();
                            if (objResult != DBNull.Value && objResult != null)
                            {
                                intResult = Convert.ToInt64(objResult);
                            }
                        }
                    }
                }

            }



            return intResult;
        }

        /// <summary>
        /// Reports the current time, strCurrentVersion and the store ID to the utility service. A
        /// non-"0" result and any exception are both only logged.
        /// </summary>
        private static void LogVersion()
        {
            UtilityServiceClient _UtilityServiceClient = null;


            try
            {
                BasicHttpBinding myBinding = new BasicHttpBinding();
                EndpointAddress myEndpoint = new EndpointAddress(strServicePath);

                _UtilityServiceClient = new UtilityServiceClient(myBinding, myEndpoint);

                Utility.Loggit("Tell server my version info");
                string strResult = _UtilityServiceClient.LogCurrentVersion(DateTime.Now, strCurrentVersion, Convert.ToInt64(strStoreID));
                if (strResult != "0")
                {
                    Utility.Loggit("Unable to get to tell server my version an error occurred! " + strResult);
                }




            }
            catch (Exception ex)
            {

                Utility.Loggit("Unable to get to tell server my version an error occurred! " + ex.ToString());
            }
            finally
            {
                if (_UtilityServiceClient != null)
                {
                    if (_UtilityServiceClient.State != CommunicationState.Closed)
                    {
                        _UtilityServiceClient.Abort();
                    }

                    _UtilityServiceClient = null;
                }
            }
        }

        /// <summary>
        /// Runs StoreUpgradeCheck first on the same client, then fetches this store's pending
        /// updates. If any update is of type Version, the database must be backed up first, and no
        /// updates run when that backup fails. Updates run in ascending order of their numeric type
        /// value. An item runs only if it has no dependency or if its dependency already succeeded
        /// earlier in this same pass.
        /// </summary>
        private static void DoVersioning()
        {
            UtilityServiceClient _UtilityServiceClient = null;
            try
            {

                List<UpdateInformation> lstUpdates = null;

                BasicHttpBinding myBinding = new BasicHttpBinding();
                EndpointAddress myEndpoint = new EndpointAddress(strServicePath);
                _UtilityServiceClient = new UtilityServiceClient(myBinding, myEndpoint);
                StoreUpgradeCheck(_UtilityServiceClient);
                Utility.Loggit("Getting new updates or installs");

                string strResult = _UtilityServiceClient.GetLastestUpdateInformation(out lstUpdates, Convert.ToInt64(strStoreID));
                if (strResult == "0")
                {
                    if (lstUpdates.Count > 0)
                    {
                        #region Process updates

                        List<long> updateprocessedids = new List<long>();

                        // The backup is required only when a Version update is present. Script,
                        // file and service updates on their own run without one.
                        bool blnVersionsExists = lstUpdates.Any(i => i.Type == eUpdateType.Version);

                        bool blnBackupresult = false;

                        if (blnVersionsExists)
                        {
                            Utility.Loggit("New stuff found to do update requires backing up database first");
                            blnBackupresult = Updator.BackupDatabase();
                            if (blnBackupresult)
                            {
                                Utility.Loggit("Backup successull");
                            }
                        }

                        //We only do updates if we backed up the database successfully
                        if ((blnVersionsExists && blnBackupresult) || !blnVersionsExists)
                        {
                            Utility.Loggit("Processing updates.");
                            //Process all Updates Ordered by type 

                            foreach (var updateitm in lstUpdates.OrderBy(i => Convert.ToInt32(i.Type)))
                            {
                                //1. check for any dependencies
                                if (updateitm.DependsOnID == 0 || updateprocessedids.Contains(updateitm.DependsOnID))
                                {
                                    // Each processor's boolean result decides whether its ID is
                                    // added to updateprocessedids, and so whether items depending
                                    // on it can run. Types not listed in the switch are skipped.
                                    switch (updateitm.Type)
                                    {
                                        case eUpdateType.Version:
                                            if (Updator.ProcessVersionUpdate(updateitm))
                                                updateprocessedids.Add(updateitm.UpdateInformationID);
                                            break;
                                        case eUpdateType.Script:
                                            if (Updator.ProcessScriptUpdate(updateitm))
                                                updateprocessedids.Add(updateitm.UpdateInformationID);
                                            break;
                                        case eUpdateType.Files:
                                            if (Updator.ProcessFileUpdate(updateitm))
                                                updateprocessedids.Add(updateitm.UpdateInformationID);
                                            break;
                                        case eUpdateType.Service:
                                            if (Updator.ProcessServiceUpdate(updateitm))
                                                updateprocessedids.Add(updateitm.UpdateInformationID);
                                            break;
                                    }

                                }
                            }
                        }


                        #endregion

                    }
                }
                else
                {
                    Utility.Loggit("Unable to get update information from server! An error occurred:" + strResult);
                }



                Utility.Loggit("Completed script and version checking");

            }
            catch (Exception ex)
            {
                Utility.Loggit("Error occurred in processing updates: " + ex.ToString());
            }
            finally
            {
                if (_UtilityServiceClient != null)
                {
                    if (_UtilityServiceClient.State != CommunicationState.Closed)
                    {
                        _UtilityServiceClient.Abort();
                    }

                    _UtilityServiceClient = null;
                }
            }
        }

        /// <summary>
        /// Deletes files whose last access date falls before the date ten days ago. For example, if
        /// today is the 20th, a file last accessed on the 9th is deleted and one accessed on the
        /// 10th is kept. It checks the Uploaded replication folder, the DML source folder, and
        /// files ending in log.txt in the executable's folder, top level only. A missing folder
        /// throws DirectoryNotFoundException, which the catch rethrows to the caller.
        /// </summary>
        private static void CleanOldFilesUp()
        {
            try
            {
                Utility.Loggit("Cleaning Directories of old files....");

                foreach (string strFileName in Directory.GetFiles(strRepFilePath + "\\Uploaded"))
                {
                    FileInfo fi = new FileInfo(strFileName);
                    var accessTime = fi.LastAccessTime;
                    if (accessTime.Date < DateTime.Now.AddDays(-10).Date)
                    {
                        fi.Delete();
                    }
                }


                //Clean up SQL File
                foreach (string strFileName in Directory.GetFiles(strDmlSourcepath))
                {
                    FileInfo fi = new FileInfo(strFileName);
                    var accessTime = fi.LastAccessTime;
                    if (accessTime.Date < DateTime.Now.AddDays(-10).Date)
                    {
                        fi.Delete();
                    }
                }


                //Clean up Log Files
                foreach (string strFileName in Directory.GetFiles(strpath, "*log.txt"))
                {
                    FileInfo fi = new FileInfo(strFileName);
                    var accessTime = fi.LastAccessTime;
                    if (accessTime.Date < DateTime.Now.AddDays(-10).Date)
                    {
                        fi.Delete();
                    }
                }


                Utility.Loggit("Directories Cleaned...");
            }
            catch (Exception)
            {

                throw;
            }
        }


        /// <summary>
        /// Moves the store onto new patcher settings when the server says an upgrade is due. The
        /// client must already be constructed, and the new values reach the static fields only at
        /// the next GetVersionVariables call.
        /// </summary>
        private static void StoreUpgradeCheck(UtilityServiceClient _Client)
        {
            // Each pair holds a System_Default name and the value written to it on upgrade. The
            // first pair's value also serves as the check for whether the store has already been
            // moved.
            string[] _Patcher_Service = new string[] { "Patcher_Service", "http://patcher.example:86/MelteRex_Patcher_Service.svc"};
            string[] _OnlineRepository = new string[] { "OnlineRepository", "http://patcher.example/MelteRex//MelterexUpgrade2023//" };
            string[] _UploadRepository = new string[] { "UploadUtilRepository", "http://updates.example//updates//MelterexUpgrade2023//" };
            string[] _VersionNumber = new string[] { "CurrentVersionNumber", "2.0.2.0" };

            Utility.Loggit("Checking if store upgrade required");

            // If the stored Patcher_Service value already equals the target, the server is not
            // asked at all.
            if (DatabaseHandler.GetSystemDefault(_Patcher_Service[0]) == _Patcher_Service[1]) // Store is already on melterex upgrades
            {
                Utility.Loggit("Upgrade not required");
                return;
            }

            // Item1 carries error text and Item2 says whether an upgrade is due. The checks below
            // rely on an empty Item1 meaning no error.
            Tuple<string, bool> _Result = _Client.DoStoreUpgrade(DateTime.Now, Convert.ToInt64(strStoreID));

            if(_Result.Item2 == false && _Result.Item1 == string.Empty) // No Upgrade Available
            {
                Utility.Loggit("Upgrade not required");
                return;
            }

            // Any non-empty error text stops here, even if Item2 is true. A null Item1 also passes
            // this test and is logged as an error.
            if (_Result.Item1 != string.Empty)
            {
                Utility.Loggit(string.Format("Upgrade check failed, error: {0}", _Result.Item1));
                return;
            }

            if (_Result.Item2 == true)
            {
                Utility.Loggit("Upgrade required, updating patcher URLs");
                // The four settings are written one after another with no shared transaction, each
                // replacing the value stored under its name.
                DatabaseHandler.UpdateSystemDefaultValue(_Patcher_Service[0], _Patcher_Service[1]);
                DatabaseHandler.UpdateSystemDefaultValue(_OnlineRepository[0], _OnlineRepository[1]);
                DatabaseHandler.UpdateSystemDefaultValue(_UploadRepository[0], _UploadRepository[1]);
                DatabaseHandler.UpdateSystemDefaultValue(_VersionNumber[0], _VersionNumber[1]);
            }
        }

    }
}
