/*
 * Turns rows of a dmllogs change table into SQL script files, records each file in
 * Rep_Tracking_File, uploads recorded files to a WCF replication service, and prunes old files.
 * CheckandLoadLooped repeatedly calls CheckandLoadNewdata. That method reads up to 50000 log rows,
 * has GenerateSQL and its helpers emit backtick-quoted statements, writes files through
 * ProcessForOutPut, then deletes the processed rows. UploadFilesToServerLoop repeatedly calls
 * SendFilesToServer until every tracked file is confirmed. Folder paths are static fields set by
 * CheckandLoadNewdata and the loops, so CleanOldFilesUp and file logging depend on those running
 * first.
 */
namespace SoltaNex
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using System.Text;
    using System.Threading;
    using System.Xml;

    /// <summary>
    /// Instances share the static path and file-name fields at the end of the class, so one
    /// instance's run changes them for all.
    /// </summary>
    public class Replication
	{
		#region local properties

		/// <summary>
		/// Read into a local at the start of each public run; every method opens its own
		/// connections from it.
		/// </summary>
		public string DBConnString { get; set; }

        /// <summary>
        /// Set per batch from Program.GetNextDmlNo and used both in the output file name and in the
        /// FILE INFO header line.
        /// </summary>
        public long LastDMFileNo { get; set; }

        /// <summary>
        /// Written into the FILE INFO header; SendFilesToServer later parses it back and only
        /// uploads files whose value parses as an integer.
        /// </summary>
        public string StoreID { get; set; }

        /// <summary>
        /// Chosen per log row: null NewValues means delete, null OldValues with NewValues present
        /// means insert, and both present means update.
        /// </summary>
        private enum DMLAction { insert, update, delete };
        
        /// <summary>
        /// Root under which the Replication_Files, Dml_Source_Files and ReplicationLogs folders are
        /// built; parts are joined with backslashes.
        /// </summary>
        public string BasePath { get; set; }

        /// <summary>
        /// Error counter for the loop methods: each loop resets it to zero, failures in the batch
        /// and upload methods increment it, and a loop stops once it exceeds 5, i.e. after the
        /// sixth counted error.
        /// </summary>
        private int intGlobalErrorTick = 0; 

        #endregion local properties

        #region Constructor

        public Replication()
        {

        }

        #endregion Constructor

        #region Test Only
        /// <summary>
        /// Runs the same insert/update/delete classification and GenerateSQL calls as
        /// CheckandLoadNewdata, restricted to SSB_Item log rows from a fixed creation time onward,
        /// without writing files or deleting rows.
        /// </summary>
        public void GenerateSQLFromStoreTest()
        {
            DMLAction actiontoTake;
            StringBuilder sqlText = new StringBuilder();
            Loggit("Building replication data",true,false);
            using (SqlConnection conn = new SqlConnection(this.DBConnString))
            {
                using (SqlCommand cmd = new SqlCommand("select * from DMLLogs where TableName='SSB_Item' and DMLLogs.DateCreated>='2015-05-21 11:20' ", conn))
                {
                    conn.Open();
                    string databaseName = string.Empty;

                    cmd.CommandText = "select * from DMLLogs where TableName='SSB_Item' and DMLLogs.DateCreated>='2015-05-21 11:20' order by DMLLogID asc";
                    
                    SqlDataReader rdr = cmd.ExecuteReader();
                    DataTable schema = rdr.GetSchemaTable();

                    while (rdr.Read())
                    {
                       
                        // Ordinal 4 is the new-values column and 3 the old-values column; with
                        // select * these positions depend on the table's own column order.
                        if (rdr.IsDBNull(4))
                        {
                            actiontoTake = DMLAction.delete;
                        }
                        else
                        {
                            if (rdr.IsDBNull(3))
                            {
                                actiontoTake = DMLAction.insert;
                            }
                            else
                            {
                                actiontoTake = DMLAction.update;
                            }
                        }
                        GenerateSQL(actiontoTake, rdr, sqlText);
                        // Yields the rest of this thread's time slice to other ready threads
                        // between rows.
                        Thread.Sleep(0);
						
                    }
                    rdr.Close();
                    sqlText.ToString();
                }
            }
        }

        #endregion Test Only
		#region Check and Load()

        /// <summary>
        /// Raised by Loggit for every message, whether or not it is also written to the log file,
        /// with the error flag passed through.
        /// </summary>
        public event EventHandler<NotificationArgs> Notification;


        /// <summary>
        /// Processes one batch and returns the .sql path to track, or an empty string if it failed
        /// before the files were written; a failure after that point still returns the path, since
        /// the exception only skips the remaining cleanup. Any exception is logged and counted in
        /// intGlobalErrorTick rather than thrown.
        /// </summary>
        public string CheckandLoadNewdata()
        {
            string dsConnThread = this.DBConnString;
            string FullFilePath = string.Empty;
	        string fName = string.Empty;
            
	        try
	        {
		        // Sets the shared static paths that ProcessForOutPut, CleanOldFilesUp and Loggit
		        // read, so this must run before them.
		        strRepFilePath = BasePath + "\\Replication_Files\\";
		        strDmlSourcepath = BasePath + "\\Dml_Source_Files\\";
		        strLogFilePath = BasePath + "\\ReplicationLogs\\";

		        if (!Directory.Exists(strRepFilePath))
		        {
			        Directory.CreateDirectory(strRepFilePath);
		        }

		        if (!Directory.Exists(strDmlSourcepath))
		        {
			        Directory.CreateDirectory(strDmlSourcepath);
		        }

		        if (!Directory.Exists(strLogFilePath))
		        {
			        Directory.CreateDirectory(strLogFilePath);
		        }

		        // Produces names like 7_Shop_ followed by a four-digit year and two-digit month
		        // and day, so month 3 is written as 03.
		        string strFormat = "{0}_{1}_{2:0000}{3:00}{4:00}";
		        DMLAction actiontoTake;
		        StringBuilder sqlText = new StringBuilder();
		        StringBuilder dmlSourceText = new StringBuilder();
		        Loggit("Building replication data",true,false);
		        // Holds the DMLLogIDs read in this batch; only these rows are deleted afterwards,
		        // so rows logged during the batch stay for the next one.
		        this.lstDeleteCheck.Clear();
		        using (SqlConnection conn = new SqlConnection(dsConnThread))
		        {
			        using (SqlCommand cmd = new SqlCommand("select  count(0) from dmllogs where TableName != 'System_Log'", conn))
			        {
				        conn.Open();
				        string databaseName = conn.Database;
				        // The command still holds the count query here; it is handed to
				        // Program.GetNextDmlNo before its text is replaced below.
				        LastDMFileNo = Program.GetNextDmlNo(cmd);
				        fName = string.Format(strFormat, LastDMFileNo, databaseName, DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);

				        string tableName = string.Empty;


				        int state = Updator.GetInstallState();                        
                        
                        if (state == 0 || state == 3)
                        {
                            // 3.4 is a transition state in which the dml may be stored as 
                            // regular string in the database as compared 3.5 and above where
                            // it will be stored as an XML.
                            // Therefore, we need a special query based on the server version.
                            var dmlDataTypeOnServer = Updator.GetDMLDataType();
                            Utility.Loggit(String.Format("DML Data Type: {0}", dmlDataTypeOnServer));

                            // When the column is already xml, select * is used as is; otherwise
                            // both value columns are cast to xml so that GetSqlXml can read them
                            // in GenerateSQL.
                            if (dmlDataTypeOnServer == "xml")
                            {
                                Utility.Loggit("State 0: Running old DML query");
                                // top(50000) caps one batch; CheckandLoadLooped picks up the
                                // remaining rows on later passes.
                                cmd.CommandText = "select top(50000) * from dmllogs where TableName != 'System_Log' order by DMLLogID asc";
                            }
                            else
                            {
                                Utility.Loggit("State 0: Running new DML query");
                                cmd.CommandText = "select top(50000) DMLLogID,TableName,DateCreated,cast(oldValues as xml) as OldValues, cast(newvalues as xml) as NewValues from dmllogs where TableName != 'System_Log' order by DMLLogID asc";
                            }
                        }
                        else
                        {
                            Utility.Loggit("State not 0: Running new DML query");
                            cmd.CommandText = "select top(50000) DMLLogID,TableName,DateCreated,cast(oldValues as xml) as OldValues, cast(newvalues as xml) as NewValues from dmllogs where TableName != 'System_Log' order by DMLLogID asc";
                        }

				        SqlDataReader rdr = cmd.ExecuteReader();
				        DataTable schema = rdr.GetSchemaTable();

				        // Two outputs grow side by side: an XML copy of the raw log rows, and the
				        // SQL script whose first line is the FILE INFO header that
				        // SendFilesToServer parses.
				        dmlSourceText.Append("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + Environment.NewLine +"<DML_LOG>" + Environment.NewLine);
				        sqlText.Append("FILE INFO: Store_ID=" + this.StoreID + ",DML_FileNo=" + LastDMFileNo + ",Database=" + databaseName + " END FILE INFO" + Environment.NewLine);

				        while (rdr.Read())
				        {
					        lstDeleteCheck.Add(Convert.ToInt64(rdr["DmlLogID"]));
					        dmlSourceText.Append("<DMLRecord>" + Environment.NewLine + "<DmlID>" + rdr["DmlLogID"].ToString() + "</DmlID>" + Environment.NewLine);
					        dmlSourceText.Append("<Table>" + rdr["TableName"].ToString() + "</Table>" + Environment.NewLine);
					        // Ordinal 2 is DateCreated, written as long date plus long time
					        // strings in the current culture.
					        dmlSourceText.Append("<Created>" + rdr.GetDateTime(2).ToLongDateString() + " " + rdr.GetDateTime(2).ToLongTimeString() + "</Created>" + Environment.NewLine);
					        // Delete records carry only ID, table and date; inserts add the
					        // new-values XML, and updates add the new values followed by the old
					        // values.
					        if (rdr.IsDBNull(4))
					        {
						        actiontoTake = DMLAction.delete;
					        }
					        else
					        {
						        dmlSourceText.Append(rdr["NewValues"].ToString() + Environment.NewLine);
						        if (rdr.IsDBNull(3))
						        {
							        actiontoTake = DMLAction.insert;
						        }
						        else
						        {
							        actiontoTake = DMLAction.update;
							        dmlSourceText.Append(rdr["OldValues"].ToString() + Environment.NewLine);
						        }
					        }
					        dmlSourceText.Append("</DMLRecord>" + Environment.NewLine);
					        // Appends this row's statements to sqlText while the reader is still
					        // positioned on the current row.
					        GenerateSQL(actiontoTake, rdr, sqlText);
					        Thread.Sleep(0);
					
				        }
				        rdr.Close();
				        dmlSourceText.Append("</DML_LOG>");
				        // If writing or compressing fails, the exception propagates from here, so
				        // FullFilePath stays empty and the cleanup below is skipped, leaving the
				        // rows in dmllogs.
				        ProcessForOutPut(sqlText, dmlSourceText, fName);
			        }
		        }
		        FullFilePath = strRepFilePath + fName + ".sql";

		        #region Cleanup Server Logs
		        //2014-08-30 Notice this method is only deleting the maximum amount of dml log rows that where gathered in this iteration
		        //. This should be fine as long as this application is processing new dml files in a loop
		        //., they can not get behind in deleting rows
		        int deleteCount = 0;
		        Loggit("Cleaning Up logs", false, false); 
				// A separate connection is opened for the deletes after the reader's connection
				// has been disposed.
				using (SqlConnection deleteConn = new SqlConnection(dsConnThread))
				{
					deleteConn.Open();
					using (SqlCommand deleteCmd = deleteConn.CreateCommand())
					{
						deleteCmd.CommandTimeout = 120;
						StringBuilder deletestr = new StringBuilder();
						foreach (long dmlLogId in lstDeleteCheck)
						{
							deleteCount++;
							if (deletestr.Length > 0)
							{
								deletestr.Append(",");
							}
							deletestr.Append(dmlLogId);
							Thread.Sleep(0);

							// With 50000 IDs, the first delete runs after the 30001st ID is
							// appended, and the remaining 19999 go into the leftover delete below.
							if (deleteCount > 30000)
							{
								//It might be nice to run the delete in batches only if the log count
								//,gets quite large.
								string del = "delete from dmllogs where dmllogid in (" + deletestr.ToString() + ")";
								deleteCmd.CommandText = del;
								deleteCmd.ExecuteNonQuery();
								deleteCount = 0;
								deletestr.Clear();
							}
						}
						if (deleteCount > 0)
						{
							//leftover after deletion loop above, we need to perform a delete
							//,for it.
							string del = "delete from dmllogs where dmllogid in (" + deletestr.ToString() + ")";
							deleteCmd.CommandText = del;
							deleteCmd.ExecuteNonQuery();
						}
						// System_Log rows are excluded from every batch query and are removed here
						// in full, whether or not they were read.
						deleteCmd.CommandText = "delete from dmllogs where TableName = 'System_Log'";
						deleteCmd.ExecuteNonQuery();
					}
				}
				#endregion
	        }
	        catch (Exception e)
	        {
                Loggit(e.Message, true,true);
                intGlobalErrorTick++;
            }
            return FullFilePath;
        }

        /// <summary>
        /// Repeats CheckandLoadNewdata while non-System_Log rows remain, registering each returned
        /// file in Rep_Tracking_File. It ends when the count reaches 0 or intGlobalErrorTick
        /// exceeds 5. A batch that fails before its delete leaves the count unchanged, so that
        /// batch is retried until the error limit is reached.
        /// </summary>
        public void CheckandLoadLooped()
        {
	        string strFilesuccess = string.Empty;
            intGlobalErrorTick = 0;
            string dsConnThread = DBConnString; //We do not want vars that may not be threadsafe

            try
            {
	            using (SqlConnection logCheckConn = new SqlConnection(dsConnThread))
	            {
		            // Creates the log folder up front because Loggit appends to a file in it
		            // before CheckandLoadNewdata sets the other paths.
		            strLogFilePath = BasePath + "\\ReplicationLogs\\";
		            if (!Directory.Exists(strLogFilePath))
		            {
			            Directory.CreateDirectory(strLogFilePath);
		            }
		            logCheckConn.Open();
		            using (
			            SqlCommand cmdLogCheck = new SqlCommand("select  count(0) from dmllogs where TableName != 'System_Log'",
				            logCheckConn))
		            {
			            int logrecs = 0;
			            // A null scalar leaves logrecs at 0, so the loop does not start.
			            object count = cmdLogCheck.ExecuteScalar();
			            if (count != null)
			            {
				            logrecs = Convert.ToInt32(count);
			            }

			            while (logrecs > 0)
			            {
				            strFilesuccess = string.Empty;
				            Loggit("Log Count: " + logrecs + " processing next batch!", true,false);
				            strFilesuccess = CheckandLoadNewdata();
				            // An empty path means the batch produced no file, so nothing is
				            // tracked for it.
				            if (!string.IsNullOrWhiteSpace(strFilesuccess))
				            {
					            AddFileToRepFileLog(strFilesuccess);
				            }

				            count = cmdLogCheck.ExecuteScalar();
				            if (count != null)
				            {
					            logrecs = Convert.ToInt32(count);
				            }

				            // Pauses one second and forces a full garbage collection after each
				            // batch, once the previous batch's string buffers are unreachable.
				            Thread.Sleep(1000);
				            GC.Collect();
				            // Checked after the count refresh, so the loop exits on the error
				            // limit even with rows still left.
				            if (this.intGlobalErrorTick > 5)
				            {
					            break; 
				            }
			            }
		            }
	            }
	        }
	        catch (Exception e)
	        {
                Loggit("Error occurred in processing dml logs:" + e.ToString(), true, true);
                intGlobalErrorTick++;
            }

        }
        #endregion Check and Load

        #region Upload

        /// <summary>
        /// Calls SendFilesToServer while any Rep_Tracking_File row lacks ServerConfirmGotFile.
        /// Unlike CheckandLoadLooped it does not create the log folder, so an earlier run must have
        /// created it. A missing tracking table makes the first count throw, which is logged and
        /// counted.
        /// </summary>
        public void UploadFilesToServerLoop()
		{
			intGlobalErrorTick = 0;
			string dsConnThread = DBConnString; //We do not want vars that may not be threadsafe

			try
			{
				using (SqlConnection logCheckConn = new SqlConnection(dsConnThread))
				{
					strLogFilePath = BasePath + "\\ReplicationLogs\\";
					logCheckConn.Open();
					using (
						SqlCommand cmdLogCheck = new SqlCommand("select count(0) from Rep_Tracking_File where  ServerConfirmGotFile is null",
							logCheckConn))
					{
						int logrecs = 0;
						object count = cmdLogCheck.ExecuteScalar();
						if (count != null)
						{
							logrecs = Convert.ToInt32(count);
						}

						// A file rejected by the server stays unconfirmed and is sent again on the
						// next pass; the error limit is what ends repeated rejections.
						while (logrecs > 0)
						{
							Loggit("Log files: trying to upload file.", true,false);
							SendFilesToServer();
							count = cmdLogCheck.ExecuteScalar();
							if (count != null)
							{
								logrecs = Convert.ToInt32(count);
							}

							Thread.Sleep(1000);
							GC.Collect();
							if (this.intGlobalErrorTick > 5)
							{
								break;
							}
						}
					}
				}
			}
			catch (Exception e)
			{
				Loggit("Error occurred in uploading files to server" + e.ToString(), true, true);
				intGlobalErrorTick++;
			}
		}

        public string ServiceAddress { get; set; }

        private string servicePassCode = "YOUR_SERVICE_PASSCODE";

        /// <summary>
        /// Uploads each unconfirmed tracked file once per call, gzip-compressed, and stamps
        /// ServerConfirmGotFile when the server replies with success. Local update errors are
        /// counted in errorTick; more than 10 raises a TimeoutException that ends the call through
        /// the outer catch.
        /// </summary>
        private void SendFilesToServer()
        {

			BasicHttpBinding bind = new BasicHttpBinding();
            EndpointAddress endPoint = new EndpointAddress(this.ServiceAddress);

			ReplicationService.ReplicationServiceClient client = null;
			int errorTick = 0;
			List<RepFile> lstFilePaths = new List<RepFile>();

            var strDBConnString = DBConnString;


			try
			{
				// Large message limits, MTOM encoding, streamed transfer and 20-minute send and
				// receive timeouts let a large compressed file go as one streamed message.
				bind.MaxReceivedMessageSize = int.MaxValue;
				bind.MaxBufferSize = int.MaxValue;
				bind.MaxBufferPoolSize = int.MaxValue;
				bind.MessageEncoding = WSMessageEncoding.Mtom;
				bind.TransferMode = TransferMode.Streamed;
				bind.SendTimeout = new TimeSpan(0, 20, 0);
				bind.ReceiveTimeout = new TimeSpan(0, 20, 0);
				client = new ReplicationService.ReplicationServiceClient(bind, endPoint);
				// {0} is filled with the row's numeric Rep_Tracking_File_ID.
				string confirmGotFileQuery = @"Update Rep_Tracking_File set ServerConfirmGotFile=CURRENT_TIMESTAMP where Rep_Tracking_File_ID={0}";
				using (SqlConnection tConn = new SqlConnection(strDBConnString))
				{
					strLogFilePath = BasePath + "\\ReplicationLogs\\";
					tConn.Open();
					using (SqlCommand tCmd = new SqlCommand("select Rep_Tracking_File_ID,FileName from Rep_Tracking_File where  ServerConfirmGotFile is null", tConn))
					{
						using (SqlDataReader rdr = tCmd.ExecuteReader())
						{
							// All rows are buffered into lstFilePaths and the reader closed first,
							// since tCmd's connection is reused for the update commands and a
							// connection with an open reader cannot run other commands unless
							// multiple active result sets are enabled.
							while (rdr.Read())
							{
								RepFile repFile = new RepFile();
								repFile.Rep_Tracking_File_ID = Convert.ToInt64(rdr["Rep_Tracking_File_ID"]);
								repFile.RepFileName = rdr["FileName"].ToString();
								lstFilePaths.Add(repFile);
							}
							rdr.Close();
						}
						foreach (RepFile repFile in lstFilePaths)
						{
							FileInfo lastDmlFile = new FileInfo(repFile.RepFileName);
							using (StreamReader repFileInput = new StreamReader(repFile.RepFileName))
							{
								int storeNumberFromFileName = 0;
								// For FILE INFO: Store_ID=12,DML_FileNo=7,Database=Shop END FILE
								// INFO this yields 12; a missing or empty file throws and ends the
								// whole pass through the outer catch.
								string firstLineOfFile = repFileInput.ReadLine().Replace("FILE INFO: ", "").Replace(" END FILE INFO", "").Split(',')[0].Replace("Store_ID=", "");
								// Files whose Store_ID is not an integer are not sent, but the
								// else branch still marks them confirmed, so they drop out of
								// later passes.
								if (int.TryParse(firstLineOfFile, out storeNumberFromFileName))
								{
                                    using (FileStream fs = lastDmlFile.OpenRead())
                                    {
                                        using (MemoryStream compMemory = new MemoryStream())
                                        {
                                            // leaveOpen is true so compMemory survives disposal of
                                            // the GZipStream, which must be disposed first to
                                            // flush the complete gzip data before the stream is
                                            // rewound and sent.
                                            using (
                                                var compStream = new System.IO.Compression.GZipStream(compMemory, System.IO.Compression.CompressionMode.Compress,
                                                    true))
                                            {
                                                fs.CopyTo(compStream);
                                            }

                                            Loggit("Uploading file:" + repFile.RepFileName, true, false);
                                            compMemory.Seek(0, SeekOrigin.Begin);

                                            string strReply = client.UploadRepFile(compMemory);
                                             
                                            // Only the reply 0 counts as success; any other reply
                                            // is logged, counted in intGlobalErrorTick, and leaves
                                            // the row for the next pass.
                                            if (strReply == "0")
											{
                                                try
                                                {
                                                    tCmd.CommandText = string.Format(confirmGotFileQuery, repFile.Rep_Tracking_File_ID);
                                                    // ExecuteScalar runs the UPDATE here; its return
                                                    // value is not used.
                                                    tCmd.ExecuteScalar();
                                                }
                                                catch (Exception e)
                                                {
                                                    Loggit("Unable to update local database with server got file information" + e.ToString(), true, true);
                                                    errorTick++;
                                                    if (errorTick > 10)
                                                    {
                                                        throw new TimeoutException("Error ticks passed 10 timing out file send operation");
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                Loggit("Unable to upload file server returned an error: " + strReply, true, true);
                                                intGlobalErrorTick++;
                                            }
                                            Loggit("Finished sending file to server: " + strReply, true, true);
                                        }
                                    }
                                }
                                else
                                {
                                    try
                                    {
	                                    tCmd.CommandText = string.Format(confirmGotFileQuery, repFile.Rep_Tracking_File_ID);
	                                    tCmd.ExecuteScalar();
                                    }
                                    catch (Exception e)
                                    {
                                        Loggit("Unable to update local database with server got file information" + e.ToString(), true, true);
                                        errorTick++;
                                        if (errorTick > 10)
                                        {
                                            throw new TimeoutException("Error ticks passed 10 timing out file send operation");
                                        }
                                    }
                                }
                            }
						}
					}
				}
			}
			catch (Exception e)
			{
				Loggit("Error occurred in sending files to server:" + e.ToString(), true, true);
				intGlobalErrorTick++;
			}
			finally
			{
				// The client is aborted rather than closed whenever it is not already closed,
				// including after a failure.
				if (client != null)
				{
					if (client.State != CommunicationState.Closed)
					{
						client.Abort();
					}
					client = null;
				}
			}
		    
        }
        #endregion Upload

        #region Rep File Log

        /// <summary>
        /// Records a produced file in Rep_Tracking_File, creating the table on first use. Failures
        /// are only logged and do not count toward intGlobalErrorTick, and a file that is not
        /// recorded is never uploaded.
        /// </summary>
        private void AddFileToRepFileLog(string strFileToSend)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(this.DBConnString))
                {
                    conn.Open();
                    if (!LogTableExists(conn))
                    {
                        CreateLogTable(conn);
                    }
                    WriteToRepFileTable(strFileToSend, conn);
                }
            }
            catch (Exception e)
            {
                Loggit("Unable to add file to log:" + e.Message, true, true);
            }
        }

        private void WriteToRepFileTable(string strFileToSend, SqlConnection conn)
        {
            // FileName is passed as a parameter; Created uses the server clock and both
            // confirmation columns start null, which marks the file as pending upload.
            using (SqlCommand cmd = new SqlCommand(" INSERT INTO [Rep_Tracking_File] ([Created],[FileName]) VALUES  (CURRENT_TIMESTAMP,@FileName )", conn))
            {
                cmd.Parameters.AddWithValue("@FileName", strFileToSend);
                cmd.ExecuteNonQuery();
            }
        }

        private bool LogTableExists(SqlConnection conn)
        {
            bool blExists = false;
            // Counts user tables (type U) named dbo.Rep_Tracking_File; any count above 0 means the
            // table exists.
            using (SqlCommand cmd = new SqlCommand("SELECT count(0) FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[Rep_Tracking_File]') AND type in (N'U')", conn))
            {
                object count = cmd.ExecuteScalar();
                if (count != null && Convert.ToInt32(count) > 0)
                {
                    blExists = true;
                }
            }
            return blExists;
        }

        private void CreateLogTable(SqlConnection conn)
        {
            // The identity column must exist before the second statement adds the clustered
            // primary key on it, so both run in this order on the same command.
            string strCreateTable = " CREATE TABLE dbo.Rep_Tracking_File ( Rep_Tracking_File_ID bigint NOT NULL IDENTITY (1, 1),  Created datetime NOT NULL,\tFileName varchar(400) NOT NULL, ServerNotifiedOfFile datetime NULL,  ServerConfirmGotFile datetime NULL)  ON [PRIMARY]";
            string strAddKey = " ALTER TABLE dbo.Rep_Tracking_File ADD CONSTRAINT\tPK_Rep_Tracking_File PRIMARY KEY CLUSTERED  (Rep_Tracking_File_ID) WITH( STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY] ";
            using (SqlCommand cmd = new SqlCommand(strCreateTable, conn))
            {
                cmd.ExecuteNonQuery();
                cmd.CommandText = strAddKey;
                cmd.ExecuteNonQuery();
            }
        }

        #endregion Rep File Log

        #region Clean

        /// <summary>
        /// Deletes files last accessed before the date ten days back, comparing dates only: run on
        /// day 20 of a month, a file last accessed on day 9 is removed and one from day 10 is kept.
        /// It reads the static folder paths, so CheckandLoadNewdata must have set them earlier in
        /// this process.
        /// </summary>
        public void CleanOldFilesUp()
        {
            Loggit("Cleaning Directories of old files....",true,false);
            
            foreach (string cf in Directory.GetFiles(strRepFilePath))
            {
                FileInfo fi = new FileInfo(cf);
                DateTime lastaccess = fi.LastAccessTime;
                if (lastaccess.Date < (DateTime.Now.AddDays(-10)).Date)
                {
                    fi.Delete();
                }
            }

            foreach (string cf in Directory.GetFiles(strDmlSourcepath))
            {
                FileInfo fi = new FileInfo(cf);
                DateTime lastaccess = fi.LastAccessTime;
                if (lastaccess.Date < (DateTime.Now.AddDays(-10)).Date)
                {
                    fi.Delete();
                }
            }

            // Only the daily log files are matched here; other files in the log folder are left
            // alone.
            foreach (string cf in Directory.GetFiles(strLogFilePath, "*Replog.txt"))
            {
                FileInfo fi = new FileInfo(cf);
                DateTime lastaccess = fi.LastAccessTime;
                if (lastaccess.Date < (DateTime.Now.AddDays(-10)).Date)
                {
                    fi.Delete();
                }
            }

            Loggit("Directories Cleaned...",true,false);
            
        }
        #endregion Clean

		#region cSql methods
        /// <summary>
        /// Reads the row's XML column with an XmlReader and calls the matching builder for every
        /// node read: inserts and updates use the new values at ordinal 4, and deletes use the old
        /// values at ordinal 3.
        /// </summary>
        private void GenerateSQL(DMLAction actiontoTake, SqlDataReader rdr, StringBuilder newSQLText)
        {
	        XmlReader xr = null;

			string TableName = rdr["TableName"].ToString();
			switch (actiontoTake)
			{
				case DMLAction.insert:
					xr = rdr.GetSqlXml(4).CreateReader();
					while (xr.Read())
					{
						this.CreateInsertStatement(TableName, xr, newSQLText);
					}
					break;

				case DMLAction.update:
					xr = rdr.GetSqlXml(4).CreateReader();
					while (xr.Read())
					{
						this.CreateUpdateStatement(TableName, xr, newSQLText);
					}
					break;

				case DMLAction.delete:
					xr = rdr.GetSqlXml(3).CreateReader();
					while (xr.Read())
					{
						// there is only one attribute per row in the nested xml of the column with the key name in the front.
						xr.MoveToAttribute(0);
						// Only the first attribute is used as the key, and its name passes through
						// DealAnomolies before quoting.
						this.CreateDeleteStatement(TableName, xr.Name, xr.Value, newSQLText);
					}
					break;
			}
		}

        /// <summary>
        /// Builds one INSERT from the current node's attributes, using names as columns and values
        /// through FormatValue. For attributes ID="5" Name="Bob" on table Item it appends Insert
        /// into `Item` (`ID`,`Name`) Values (5,…), with Bob wrapped in FormatValue's delimiter.
        /// </summary>
        private void CreateInsertStatement(string strTableName, XmlReader xr, StringBuilder newSQLText)
        {

            // The column and value lists are built separately and joined at the end; each gets a
            // comma before every item after the first.
            StringBuilder strValuesText = new StringBuilder(") Values (");
            StringBuilder strInsText = new StringBuilder();

            strInsText.Append("Insert into " + QuoteIdentifier(strTableName) + " (");
            for (int i = 0; i < xr.AttributeCount; i++)
            {
                if (i > 0)
                {
                    strValuesText.Append(",");
                    strInsText.Append(",");
                }

                // probably not the cleanest way to make this work because there are actually two properties on the reader (content and atributevalue) so a bit of an abuse of MoveToAttribute.
                xr.MoveToAttribute(i);
                strInsText.Append(QuoteIdentifier(this.DealAnomolies(xr.Name)));
                strValuesText.Append(FormatValue(xr.Value));
            }

            strInsText.Append(strValuesText.ToString() + ");");
            newSQLText.Append(strInsText.ToString() + Environment.NewLine);
        }

        /// <summary>
        /// Treats the first attribute as the key for the WHERE clause and every later attribute as
        /// a SET assignment. For ID="5" Name="Bob" Qty="3" it emits assignments for Name and Qty,
        /// then where `ID`=5. Unlike the SET columns, the key name is quoted without going through
        /// DealAnomolies.
        /// </summary>
        private void CreateUpdateStatement(string strTableName, XmlReader xr, StringBuilder newSQLText)
        {

            StringBuilder strSQLout = new StringBuilder();
            
            strSQLout.Append("Update " + QuoteIdentifier(strTableName) + " set ");

            xr.MoveToAttribute(0);
            string strIDName = xr.Name;
            string strIDValue = xr.Value;

            for (int i = 1; i < xr.AttributeCount; i++)
            {
                // The loop starts at 1, so the comma goes before every assignment from the second
                // one on.
                if (i > 1)
                {
                    strSQLout.Append(",");
                }

                xr.MoveToAttribute(i);

				strSQLout.Append(QuoteIdentifier(this.DealAnomolies(xr.Name)) + "=");
				strSQLout.Append(FormatValue(xr.Value));
            }

            strSQLout.Append(" where " + QuoteIdentifier(strIDName) + "=" + FormatValue(strIDValue) + ";");
            newSQLText.Append(strSQLout.ToString() + Environment.NewLine);

        }

        /// <summary>
        /// Writes a single DELETE keyed on one column and value, with a leading space and a
        /// trailing newline.
        /// </summary>
        private void CreateDeleteStatement(string tableName, string keyfieldname, string keyfieldvalue, StringBuilder newSQLText)
        {
            newSQLText.Append(" Delete from " + QuoteIdentifier(tableName) + " where " + QuoteIdentifier(this.DealAnomolies(keyfieldname)) + "=" + FormatValue(keyfieldvalue) + ";" + Environment.NewLine);
        }

        /// <summary>
        /// Wraps a name in backticks and doubles any backtick inside it, so a`b becomes `a``b`.
        /// </summary>
        private string QuoteIdentifier(string name)
        {
            return "`" + name.Replace("`", "``") + "`";
        }

		#endregion cSql methods

		#region Output Methods

        /// <summary>
        /// Writes the SQL script to the replication folder and the raw XML to the source folder,
        /// then compresses the XML with DRCompress. The uncompressed XML is deleted only when
        /// LastProcessSuccess is true; on failure it is kept and the messages are logged as an
        /// error. Any exception propagates to CheckandLoadNewdata.
        /// </summary>
        private void ProcessForOutPut(StringBuilder newSQLText, StringBuilder dmlSourceText, string strOutFileName)
        {
            // These are static fields, so the last batch's file names are visible to every
            // instance.
            strSQLFileName = strOutFileName + ".sql";
            strDMLSourceFileName = strOutFileName + "_rawsource.xml";
            StreamWriter sw = null;
            try
            {
                this.Loggit("Writing files...",true,false);
                using (sw = new StreamWriter(strRepFilePath + strSQLFileName))
                {
                    sw.Write(newSQLText.ToString());
                    sw.Close();
                }
                using (sw = new StreamWriter(strDmlSourcepath + strDMLSourceFileName))
                {
                    sw.Write(dmlSourceText.ToString());
                    sw.Close();
                }

                DRCompress dmlSourceZip = new DRCompress(strDmlSourcepath, strDMLSourceFileName);
                dmlSourceZip.Mode = System.IO.Compression.CompressionMode.Compress;
                //This step converts 2GB of text to around 200MB generally. 
                //Or sql runs at 16.9% of 22.5% of hd + gigs of memory and 50% to 90% cpu over 4 cores over the entire process.
                //this will need to be duplicated server-side to save on file transfer.
                dmlSourceZip.ProcessFiles();
                if (!dmlSourceZip.LastProcessSuccess)
                {
                    this.Loggit("File compression failed:" + dmlSourceZip.Messages, true, true);
                }
                else
                {
                    this.Loggit(dmlSourceZip.Messages,true,false);
                    this.Loggit("Removing original dml files",true,false);
                    System.IO.File.Delete(strDmlSourcepath + strDMLSourceFileName);
                }
                this.Loggit("Files written and compressed...",true,false);
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                if (sw != null)
                {
                    sw.Dispose();
                }
            }
        }

        /// <summary>
        /// Append delimiters around value of nonnumeric value
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        private string FormatValue(string p)
        {
            // Single quotes and backslashes are doubled before any other step, so O'Neil becomes
            // O''Neil and a\b becomes a\\b.
            string strFixedVal = p.Replace("'", "''").Replace("\\", "\\\\");
            
            // A value containing '-', 'T' and ':' is treated as a timestamp. If its first four
            // characters are digits or spaces, a parsed year above 2030 is replaced, so a 2099
            // prefix becomes 2030.
            if (strFixedVal.Contains("-") && strFixedVal.Contains("T") && strFixedVal.Contains(":"))
            {
                //Date Format WILL ALLMOST ALWAYS need a range adjustment - MySQL only 
                /*
                Notes that MySQL tries to go to 2097 values for some reason.

                Data truncation: Data out of range for column 'Policy_Start_Date' at row 1
                , this gets to major strange when we validate security groups. Since it is permanent.
                We can put an infinite days value into the queue table, and apply this fix
                to the records after the queue statement has been issued.

                MySQL documentation states it supports 1000 as a range, likely the max DB is 2030 because of the date format.

                https://dev.mysql.com/doc/refman/5.7/en/datetime.html
                The DATE type is used for values with a date part but no time part.
                MySQL retrieves and displays DATE values in 'YYYY-MM-DD' format. The supported range is '1000-01-01' to '9999-12-31'.

                http://stackoverflow.com/questions/1378045/why-does-mysql-have-a-maximum-datetime-value-of-20380119031407-utc

                So let us cap it at 2030 for now, you may have to extinguish the insert queue to fix permanent stuff to max date values.

                We do not have to worry about this in model 204 as it doesnt enforce a range.
                */

                //Adjust Year ranges > 2030
                string strMaybeYear = strFixedVal.Substring(0, 4);
                decimal decNumeric = 0;
                if (IsNumeric(strMaybeYear, out decNumeric))
                {
                    //if is a year we adjust the range, may adjust slightly due to timezone later if needed
                    string newYear = strMaybeYear;
                    //likely a year strip characters out and see if the string is a year
                    
                    int numOut = 0;
                    if (Int32.TryParse(strMaybeYear, out numOut))
                    {
                        if(numOut > 2030)
                        {
                            newYear = "2030";
                        }
                    }
                    else
                    {
                        //We get here if we get a string containing alpha characters.
                        newYear = "2030";
                    }
                    // Replace swaps every occurrence of the four-character prefix in the value,
                    // not only the leading one.
                    strFixedVal = strFixedVal.Replace(strMaybeYear,newYear);
                }
            }

            //If the value is nonnumeric we need to add quotes to it
            decimal decOut;
            // This test runs on the original p. Empty or whitespace values, anything IsNumeric
            // rejects such as -5 or 1.5, and values with inner spaces like 12 34 all get wrapped.
            // Plain digits like 42 are left bare.
            if (string.IsNullOrWhiteSpace(p) || !IsNumeric(p, out decOut) || p.Contains(" "))
            {
                strFixedVal = "<@43>" + strFixedVal + "<@43>";
            }
            return strFixedVal;

        }

        //MySQL fix
        private bool IsNumeric(string p, out decimal decNumeric)
        {
            p = p.Trim();
            bool blNumeric = true;
            decNumeric = 0;
            string strNumeric = " 0123456789";
            char[] alltestC = p.ToCharArray();
            for (int i = 0; i < alltestC.Length; i++)
            {
                if (strNumeric.Contains(alltestC[i]))
                {
                    //ok so far
                    continue;
                }
                else
                {
                    //failure to match to numeric array
                    blNumeric = false;
                    break;
                }
            }

            return blNumeric;
        }

        /// <summary>
        /// Maps the one column name _x0032_nd_Warranty_Period_ID to 2nd_Warranty_Period_ID; every
        /// other name is returned unchanged.
        /// </summary>
        private string DealAnomolies(string p)
        {
            //REPLACE AS REQUIRED

            //C# QUIRCK: Some ORMS will try to deal with this for you,
            //, so you will try to compare against  A2nd_Warranty_Period_ID (leading underscore error)
            //,we have to adjust the comparison 
            string strOut = p;
            if (p == "_x0032_nd_Warranty_Period_ID")
            {
                strOut = "2nd_Warranty_Period_ID";
            }

            return strOut;
        }

        #endregion Output

        #region File

        /// <summary>
        /// Raises Notification with every message, then, if tofile is set, appends a timestamped
        /// line to a daily file in strLogFilePath. The file name is the zero-padded year, month and
        /// day followed by RepLog.txt. The file is opened and closed on each call, so
        /// strLogFilePath must already be set and its folder must exist.
        /// </summary>
        private void Loggit(string message, bool tofile, bool isError)
        {
            // Copying the delegate first keeps a subscriber removed between the null check and the
            // call from causing a null invocation.
            EventHandler<NotificationArgs> handler = Notification;

            if (handler != null)
                handler(this, new NotificationArgs(message, isError));
			
			if (tofile)
			{
				using (StreamWriter sw = new StreamWriter(strLogFilePath + "\\" + string.Format(DateTime.Now.Year.ToString().PadLeft(4, '0')  +  DateTime.Now.Month.ToString().PadLeft(2,'0') + DateTime.Now.Day.ToString().PadLeft(2,'0')) + "RepLog.txt", true))
				{
					sw.Write(DateTime.Now.ToString() + " " + message + Environment.NewLine);
					sw.Close();
				}
			}
        }

        #endregion File

        #region Variables
        /// <summary>
        /// These static fields are shared by all Replication instances; each batch or loop method
        /// overwrites them.
        /// </summary>
        private static string strSQLFileName;
	    private static string strDMLSourceFileName;
	    private static string strRepFilePath;
        private static string strDmlSourcepath;
        private static string strLogFilePath;
		/// <summary>
		/// Per-instance list of the DMLLogIDs read in the current batch, cleared at the start of
		/// each batch.
		/// </summary>
		private List<long> lstDeleteCheck = new List<long>();
        #endregion Variables
    }

    /// <summary>
    /// Carries a log message, and whether Loggit was called with the error flag, to Notification
    /// subscribers.
    /// </summary>
    public class NotificationArgs : EventArgs
    {
        #region Private Fields
        private string msg;
        private bool blIsError;

        #endregion Private Fields

        #region Constructor
        public NotificationArgs(string messageData, bool isError)
        {
            msg = messageData;
            this.blIsError = isError;

        }
        #endregion Constructor

        #region Properties
        public string Message
        {
            get { return msg; }
            set { msg = value; }
        }

        public bool isError
        {
            get { return blIsError; }
            set { blIsError = value; }
        }
        #endregion Properties
    }

}
