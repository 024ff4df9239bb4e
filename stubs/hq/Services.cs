// The operations of the head-office stand-in (see Program.cs), each done on its SQLite data.
using System.IO.Compression;
using System.Xml.Linq;
using Microsoft.Data.Sqlite;
using static Soap;

class Hq : IDisposable
{
    readonly SqliteConnection db;
    readonly string dataDir;

    public Hq(string dbFile, string dataDir)
    {
        db = Open(dbFile);
        this.dataDir = dataDir;
    }

    public static SqliteConnection Open(string file)
    {
        var conn = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = file, DefaultTimeout = 30 }.ToString());
        conn.Open();
        return conn;
    }

    public void Dispose() => db.Dispose();

    public string Dispatch(string action, XElement op, Dictionary<string, byte[]> attachments)
    {
        string name = action[(action.LastIndexOf('/') + 1)..];
        string Arg(string arg) => Element(op, arg)?.Value;
        long Long(string arg) => long.Parse(Arg(arg));
        bool? Bool(string arg) => string.IsNullOrEmpty(Arg(arg)) ? null : bool.Parse(Arg(arg));

        switch (name)
        {
            // UtilityService
            case "DoStoreUpgrade":
                {
                    var store = Query("SELECT Upgrade_Error, Upgrade_Available FROM Store WHERE Store_ID=@s", ("@s", Long("StoreId"))).FirstOrDefault();
                    return Envelope(name, Tuple(Tem + "DoStoreUpgradeResult", store == null ? "Unknown store" : store["Upgrade_Error"] ?? "", store != null && Convert.ToInt64(store["Upgrade_Available"]) == 1));
                }
            case "GetLastestUpdateInformation":
                {
                    var rows = Query(@"SELECT DependsOnID, FileName, ServiceName, Type, UpdateInformationID, Version FROM UpdateInformation u
                        WHERE (Store_ID IS NULL OR Store_ID=@s) AND NOT EXISTS (SELECT 1 FROM UpdateResult r WHERE r.UpdateInformationID=u.UpdateInformationID AND r.Store_ID=@s AND r.IsSuccess=1)
                        ORDER BY UpdateInformationID", ("@s", Long("store_ID")));
                    return Envelope(name, Value(Tem + "GetLastestUpdateInformationResult", "0"), List(Tem + "updateinfos", Mx, "UpdateInformation", rows));
                }
            case "LogUpdateResult":
                Execute("INSERT INTO UpdateResult (UpdateInformationID, Store_ID, IsSuccess, LogDate, Message) VALUES (@u, @s, @ok, @d, @m)",
                    ("@u", long.Parse(Element(Element(op, "updateinfo"), "UpdateInformationID").Value)), ("@s", Long("storeID")), ("@ok", Bool("isSuccess")), ("@d", Arg("logdate")), ("@m", Arg("resultmessage")));
                return Envelope(name, Value(Tem + "LogUpdateResultResult", "0"));
            case "LogCurrentVersion":
                Execute("INSERT INTO VersionLog (Store_ID, LogDate, Version) VALUES (@s, @d, @v)", ("@s", Long("storeID")), ("@d", Arg("logdate")), ("@v", Arg("strVersion")));
                return Envelope(name, Value(Tem + "LogCurrentVersionResult", "0"));
            case "GetScriptHistory":
                {
                    var rows = Query(Select("SELECT Last_Store_ID_Got, RunDate, Script_Name, Store_ID FROM Store_Script_History", Arg("strSearch"), Arg("strOrderBy"), Arg("from"), Arg("to")));
                    return Envelope(name, Value(Tem + "GetScriptHistoryResult", "0"), List(Tem + "lstScriptHistory", Mx, "Store_Script_History", rows));
                }
            case "InsertScriptHistory":
                foreach (XElement item in Element(op, "lstScriptHistory").Elements())
                {
                    Execute("INSERT INTO Store_Script_History (Store_ID, RunDate, Last_Store_ID_Got, Script_Name) VALUES (@s, @d, @l, @n)",
                        ("@s", long.Parse(Element(item, "Store_ID").Value)), ("@d", Element(item, "RunDate").Value), ("@l", long.Parse(Element(item, "Last_Store_ID_Got").Value)), ("@n", Element(item, "Script_Name").Value));
                }
                return Envelope(name, Value(Tem + "InsertScriptHistoryResult", "0"));
            case "GetMasterMake":
                return Envelope(name, Value(Tem + "GetMasterMakeResult", "0"),
                    List(Tem + "listMasterMake", Mx, "Master_Make", Query(Select("SELECT Description, Master_Make_ID FROM Master_Make", Arg("search"), "Master_Make_ID", null, null))));
            case "GetMasterRecordCount":
                {
                    var count = Query(Select("SELECT count(*) AS n FROM Master_Product", Arg("strSearch"), null, null, null)).First()["n"];
                    return Envelope(name, Value(Tem + "GetMasterRecordCountResult", "0"), Value(Tem + "intCount", count));
                }
            case "GetMasterProducts":
                {
                    var rows = Query(Select("SELECT Category, Description, Division, Make_Description, Master_Make_ID, Master_Product_ID, Master_Supplier_ID, Model_Code FROM Master_Product",
                        Arg("search"), Arg("orderBy"), Arg("from"), Arg("to")));
                    return Envelope(name, Value(Tem + "GetMasterProductsResult", "0"), List(Tem + "listMaster", Mx, "Master_Product", rows));
                }
            case "SendEventInfo":
                {
                    XElement info = Element(op, "eventlog");
                    Execute("INSERT INTO EventInfo (Store_ID, Event_Date, Event_Info) VALUES (@s, @d, @i)",
                        ("@s", long.Parse(Element(info, "Store_ID").Value)), ("@d", Element(info, "Event_Date").Value), ("@i", Element(info, "Event_Info")?.Value));
                    return Envelope(name, Value(Tem + "SendEventInfoResult", "0"));
                }

            // ReplicationService
            case "UploadRepFile":
                {
                    XElement include = Element(Element(op, "stream"), "Include");
                    byte[] data = attachments[Uri.UnescapeDataString(include.Attribute("href").Value.Replace("cid:", ""))];
                    using var reader = new StreamReader(new GZipStream(new MemoryStream(data), CompressionMode.Decompress));
                    string firstLine = reader.ReadLine();
                    string store = firstLine.Split(',')[0].Replace("FILE INFO: Store_ID=", "");
                    if (!Query("SELECT 1 FROM Store WHERE Store_ID=@s", ("@s", store)).Any()) return Envelope(name, Value(Tem + "UploadRepFileResult", "Store " + store + " not known"));
                    long id = Convert.ToInt64(Query("INSERT INTO RepFile (Received, Size, FirstLine) VALUES (datetime('now'), @n, @l) RETURNING RepFile_ID", ("@n", data.Length), ("@l", firstLine)).First()["RepFile_ID"]);
                    File.WriteAllBytes(Path.Combine(dataDir, "uploads", id + ".gz"), data);
                    return Envelope(name, Value(Tem + "UploadRepFileResult", "0"));
                }

            // MelteRex patcher service
            case "GetSecurityToken":
                {
                    long store = Long("storeId");
                    bool valid = Query("SELECT 1 FROM PatcherUser WHERE Store_ID=@s AND User_Name=@u AND Password=@p", ("@s", store), ("@u", Arg("username")), ("@p", Arg("password"))).Any();
                    if (!valid) return Envelope(name, Tuple(Tem + "GetSecurityTokenResult", Response("InvalidCredentials", "Store, user or password not known"), null));
                    string guid = Guid.NewGuid().ToString();
                    Execute("INSERT INTO Token (SecurityGuid, Store_ID, Created) VALUES (@g, @s, datetime('now'))", ("@g", guid), ("@s", store));
                    return Envelope(name, Tuple(Tem + "GetSecurityTokenResult", Response("None"), Contract("SecurityToken", Sec, new Dictionary<string, object> { ["SecurityGuid"] = guid })));
                }
        }

        // The remaining patcher operations need a token that GetSecurityToken handed out.
        long storeId = Long("storeId");
        string token = Element(Element(op, "securityToken"), "SecurityGuid")?.Value;
        bool known = token != null && Query("SELECT 1 FROM Token WHERE SecurityGuid=@g AND Store_ID=@s", ("@g", token), ("@s", storeId)).Any();
        XElement ok = known ? Response("None") : Response("MissingSecurityToken", "Get a security token first");
        XName result = Tem + (name + "Result");
        switch (name)
        {
            case "GetAllLastManifestVersionIDs":
                {
                    var rows = known ? Query(@"SELECT g.ManifestGroup AS m_Item1, coalesce((SELECT max(r.ManifestVersionId) FROM ManifestResult r JOIN ManifestVersion v ON v.ManifestVersionId=r.ManifestVersionId
                        WHERE r.Store_ID=@s AND r.IsSuccess=1 AND v.ManifestGroup=g.ManifestGroup), 0) AS m_Item2 FROM (SELECT DISTINCT ManifestGroup FROM ManifestVersion) g ORDER BY g.ManifestGroup", ("@s", storeId))
                        : new List<Dictionary<string, object>>();
                    return Envelope(name, Tuple(result, ok, List("list", Sys, "TupleOfEManifestGroupintGtqpLFDW", rows)));
                }
            case "GetLastestManifestVersion":
                {
                    var row = known ? Query(@"SELECT InstallerStartFile, IsMainApplication = 1 AS IsMainApplication, ManifestGroup, ManifestVersionId, PackageFileName, ReleaseDate, RequiresInstall = 1 AS RequiresInstall
                        FROM ManifestVersion WHERE ManifestGroup=@g AND ManifestVersionId>@id ORDER BY ManifestVersionId DESC LIMIT 1", ("@g", Arg("manifestGroup")), ("@id", Long("lastManifestId"))).FirstOrDefault() : null;
                    return Envelope(name, Tuple(result, ok, Contract("v", Pat, Booleans(row, "IsMainApplication", "RequiresInstall"))));
                }
            case "GetLatestManifestFiles":
                {
                    var rows = known ? Query("SELECT Created, FileExt, FileName, FileVersion, ManifestVersionId, Modified, Size FROM ManifestFile WHERE ManifestVersionId=@v ORDER BY ManifestFile_ID", ("@v", Long("manifestVesionId")))
                        : new List<Dictionary<string, object>>();
                    return Envelope(name, Tuple(result, ok, List("list", Pat, "EFileManifest", rows)));
                }
            case "GetManifestVersionScripts":
            case "GetScriptsToApply":
                {
                    string where = name == "GetManifestVersionScripts"
                        ? "ManifestVersionId=@v"
                        : "ManifestVersionId IS NULL AND ScriptId>@v AND NOT EXISTS (SELECT 1 FROM ScriptResult r WHERE r.ScriptId=s.ScriptId AND r.Store_ID=@s AND r.IsSuccess=1)";
                    var rows = known ? Query($"SELECT DependsOn, FileName, IsMainVersion, OnDemandAvailable, ReleaseDate, ScriptId FROM Script s WHERE {where} ORDER BY ScriptId",
                        ("@v", Long(name == "GetManifestVersionScripts" ? "manifestVersionId" : "lastScriptId")), ("@s", storeId)) : new List<Dictionary<string, object>>();
                    return Envelope(name, Tuple(result, ok, List("list", Pat, "EScript", rows.Select(r => Booleans(r, "IsMainVersion", "OnDemandAvailable")))));
                }
            case "ScriptsRunOk":
                {
                    bool allRun = known && !Query(@"SELECT 1 FROM Script s WHERE s.ManifestVersionId=@v
                        AND NOT EXISTS (SELECT 1 FROM ScriptResult r WHERE r.ScriptId=s.ScriptId AND r.Store_ID=@s AND r.IsSuccess=1)", ("@v", Long("manifestVersionId")), ("@s", storeId)).Any();
                    return Envelope(name, Tuple(result, ok, allRun));
                }
            case "SendScriptResult":
                if (known) Execute("INSERT INTO ScriptResult (Store_ID, ScriptId, AttemptDate, IsSuccess, Result) VALUES (@s, @id, @d, @ok, @r)",
                    ("@s", storeId), ("@id", Long("scriptId")), ("@d", Arg("attempDate")), ("@ok", Bool("isSuccess")), ("@r", Arg("result")));
                return Envelope(name, new XElement(result, ok.Elements()));
            case "SendManifestVersionResult":
            case "SendManifestVersionResultI":
                if (known) Execute("INSERT INTO ManifestResult (Store_ID, ManifestVersionId, AttemptDate, IsSuccess, Result, MacAddress, MachineName) VALUES (@s, @id, @d, @ok, @r, @mac, @machine)",
                    ("@s", storeId), ("@id", Long("manifestVersionId")), ("@d", Arg("attempDate")), ("@ok", Bool("isSuccess")), ("@r", Arg("result")), ("@mac", Arg("macAddress")), ("@machine", Arg("machineName")));
                return Envelope(name, new XElement(result, ok.Elements()));
        }
        throw new InvalidOperationException("operation not served: " + action);
    }

    static XElement Element(XElement parent, string localName) => parent?.Elements().FirstOrDefault(e => e.Name.LocalName == localName);

    /// <summary>Applies the client's search and order fragments, and from as offset and to as count.</summary>
    static string Select(string select, string search, string orderBy, string from, string to)
    {
        string sql = select;
        if (!string.IsNullOrWhiteSpace(search)) sql += " WHERE " + search;
        if (!string.IsNullOrWhiteSpace(orderBy)) sql += " ORDER BY " + orderBy;
        if (!string.IsNullOrEmpty(to)) sql += $" LIMIT {int.Parse(to)} OFFSET {int.Parse(from ?? "0")}";
        return sql;
    }

    static Dictionary<string, object> Booleans(Dictionary<string, object> row, params string[] names)
    {
        if (row != null) foreach (string n in names) row[n] = row[n] is long v ? v != 0 : row[n];
        return row;
    }

    List<Dictionary<string, object>> Query(string sql, params (string, object)[] parameters)
    {
        using var cmd = Command(sql, parameters);
        using var reader = cmd.ExecuteReader();
        var rows = new List<Dictionary<string, object>>();
        while (reader.Read())
        {
            rows.Add(Enumerable.Range(0, reader.FieldCount).ToDictionary(reader.GetName, i => reader.IsDBNull(i) ? null : reader.GetValue(i)));
        }
        return rows;
    }

    void Execute(string sql, params (string, object)[] parameters)
    {
        using var cmd = Command(sql, parameters);
        cmd.ExecuteNonQuery();
    }

    SqliteCommand Command(string sql, (string, object)[] parameters)
    {
        var cmd = db.CreateCommand();
        cmd.CommandText = sql;
        foreach (var (n, v) in parameters) cmd.Parameters.AddWithValue(n, v ?? DBNull.Value);
        return cmd;
    }
}
