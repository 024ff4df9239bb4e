// SQL Server stand-in for the store database (connection string PosEntitiesSQL).
// It is not SQL Server: a TDS 7.4 listener on 127.0.0.1 that accepts any sign-in and hands every
// statement to SQLite (Microsoft.Data.Sqlite) after rewriting the T-SQL the project sends (TSql.cs).
// Usage: dotnet run --project stubs/sqlserver -- <port> <database file> [<sql files to load into a new database>]
using System.Net;
using System.Net.Sockets;
using System.Text;
using Microsoft.Data.Sqlite;

if (args.Length < 2)
{
    Console.Error.WriteLine("usage: sqlserver <port> <database file> [<sql files>]");
    return 2;
}

int port = int.Parse(args[0]);
string dbFile = Path.GetFullPath(args[1]);
bool isNew = !File.Exists(dbFile);
using (SqliteConnection init = TSql.Open(dbFile))
{
    if (isNew)
    {
        TSql.Run(init, "PRAGMA journal_mode=WAL", null).ToList();
        foreach (string sqlFile in args.Skip(2))
        {
            foreach (string batch in TSql.SplitBatches(File.ReadAllText(sqlFile)))
            {
                TSql.Run(init, batch, null).ToList();
            }
            Console.WriteLine("loaded " + sqlFile);
        }
    }
}

var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine($"sqlserver stand-in listening on 127.0.0.1:{port}, database {dbFile}");
while (true)
{
    TcpClient client = listener.AcceptTcpClient();
    new Thread(() => new TdsSession(client, dbFile).Run()) { IsBackground = true }.Start();
}

/// <summary>One client connection: reads TDS messages and answers them.</summary>
class TdsSession
{
    const byte TabularResult = 0x04;
    readonly TcpClient client;
    readonly NetworkStream stream;
    readonly string dbFile;
    SqliteConnection db;
    int packetSize = 4096;
    string database = "PosEntities";

    public TdsSession(TcpClient client, string dbFile)
    {
        this.client = client;
        this.dbFile = dbFile;
        stream = client.GetStream();
    }

    public void Run()
    {
        try
        {
            db = TSql.Open(dbFile);
            while (true)
            {
                var (type, data) = ReadMessage();
                if (type < 0) break;
                switch (type)
                {
                    case 0x12: Send(PreloginReply()); break;
                    case 0x10: Send(LoginReply(data)); break;
                    case 0x01: Send(Execute(SqlText(data, SkipHeaders(data)), null, false)); break;
                    case 0x03: Send(Rpc(data)); break;
                    // Attention signals, bulk load and transaction manager requests all end up
                    // here and get an error, whereas SQL Server serves each of them. A client that
                    // cancels a command, or begins a transaction through a transaction manager
                    // request, fails against this stub.
                    default: Send(Error($"TDS message type {type} is not supported", 0xFD)); break;
                }
            }
        }
        catch (IOException) { }
        catch (Exception ex) { Console.Error.WriteLine("session ended: " + ex); }
        finally
        {
            db?.Dispose();
            client.Dispose();
        }
    }

    (int, byte[]) ReadMessage()
    {
        var body = new MemoryStream();
        int type = -1;
        while (true)
        {
            byte[] header = ReadExactly(8);
            if (header == null) return (-1, null);
            type = header[0];
            int length = (header[2] << 8) | header[3];
            byte[] payload = ReadExactly(length - 8);
            if (payload == null) return (-1, null);
            body.Write(payload);
            if ((header[1] & 0x01) != 0) return (type, body.ToArray());
        }
    }

    byte[] ReadExactly(int count)
    {
        byte[] buffer = new byte[count];
        int read = 0;
        while (read < count)
        {
            int n = stream.Read(buffer, read, count - read);
            if (n == 0) return null;
            read += n;
        }
        return buffer;
    }

    void Send(byte[] payload)
    {
        int chunk = packetSize - 8;
        byte packetId = 1;
        for (int offset = 0; offset == 0 || offset < payload.Length; offset += chunk)
        {
            int length = Math.Min(chunk, payload.Length - offset);
            bool last = offset + length >= payload.Length;
            byte[] packet = new byte[length + 8];
            packet[0] = TabularResult;
            packet[1] = (byte)(last ? 0x01 : 0x00);
            packet[2] = (byte)((length + 8) >> 8);
            packet[3] = (byte)(length + 8);
            packet[5] = 0x33;
            packet[6] = packetId++;
            Array.Copy(payload, offset, packet, 8, length);
            stream.Write(packet);
            if (last) break;
        }
    }

    static byte[] PreloginReply()
    {
        // VERSION, ENCRYPTION (2 = not supported, so the client signs in without TLS), INSTOPT, THREADID, MARS
        byte[][] values = { new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[4], new byte[] { 0 } };
        var w = new TdsWriter();
        int offset = values.Length * 5 + 1;
        for (int i = 0; i < values.Length; i++)
        {
            w.Byte((byte)i);
            w.Byte((byte)(offset >> 8)); w.Byte((byte)offset);
            w.Byte(0); w.Byte((byte)values[i].Length);
            offset += values[i].Length;
        }
        w.Byte(0xFF);
        foreach (byte[] v in values) w.Bytes(v);
        return w.ToArray();
    }

    byte[] LoginReply(byte[] login)
    {
        packetSize = Math.Clamp(BitConverter.ToInt32(login, 8), 512, 32767);
        int dbOffset = BitConverter.ToUInt16(login, 68), dbLength = BitConverter.ToUInt16(login, 70);
        if (dbLength > 0) database = Encoding.Unicode.GetString(login, dbOffset, dbLength * 2);

        var w = new TdsWriter();
        w.EnvChange(1, TdsWriter.BVarChar(database), TdsWriter.BVarChar("master"));
        w.EnvChange(7, new byte[] { 5, 0x09, 0x04, 0xD0, 0x00, 0x34 }, new byte[] { 0 });
        w.EnvChange(4, TdsWriter.BVarChar(packetSize.ToString()), TdsWriter.BVarChar("4096"));
        byte[] progName = TdsWriter.BVarChar("Microsoft SQL Server");
        w.Byte(0xAD);
        w.UShort((ushort)(1 + 4 + progName.Length + 4));
        w.Byte(1);
        w.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
        w.Bytes(progName);
        w.Bytes(new byte[] { 15, 0, 0x07, 0xD0 });
        w.Bytes(Done(0xFD, 0, 0, 0));
        return w.ToArray();
    }

    static int SkipHeaders(byte[] data) => BitConverter.ToInt32(data, 0);

    static string SqlText(byte[] data, int offset) => Encoding.Unicode.GetString(data, offset, data.Length - offset);

    byte[] Rpc(byte[] data)
    {
        var r = new TdsReader(data, SkipHeaders(data));
        // SqlClient calls sp_executesql by id: 0xFFFF, procedure id 10, then the option flags.
        r.UShort();
        r.UShort();
        r.UShort();

        string statement = null;
        var parameters = new Dictionary<string, object>();
        int index = 0;
        while (!r.End)
        {
            string name = r.Chars(r.Byte());
            r.Byte();
            object value = r.Value();
            // The second parameter, sp_executesql's declaration list, is dropped, and each value
            // keeps the type it was sent with, whereas SQL Server converts the values to the
            // declared types. Output parameters get no value back here.
            if (index == 0) statement = value as string;
            else if (index > 1) parameters[name] = value;
            index++;
        }
        return Execute(statement, parameters, true);
    }

    byte[] Execute(string sql, Dictionary<string, object> parameters, bool inProc)
    {
        var w = new TdsWriter();
        byte doneToken = inProc ? (byte)0xFF : (byte)0xFD;
        try
        {
            foreach (var result in TSql.Run(db, sql, parameters))
            {
                if (result.Columns != null)
                {
                    w.ResultSet(result);
                    w.Bytes(Done(doneToken, 0x11, 0xC1, result.Rows.Count));
                }
                else
                {
                    w.Bytes(Done(doneToken, (ushort)(result.RecordsAffected >= 0 ? 0x11 : 0x01), 0, Math.Max(0, result.RecordsAffected)));
                }
            }
        }
        catch (Exception ex) when (ex is SqliteException || ex is InvalidOperationException || ex is FormatException || ex is NotSupportedException)
        {
            w.ErrorToken(ex.Message);
            w.Bytes(Done(inProc ? (byte)0xFE : (byte)0xFD, 0x02, 0, 0));
            return w.ToArray();
        }
        if (inProc)
        {
            w.Byte(0x79);
            w.Int(0);
        }
        w.Bytes(Done(inProc ? (byte)0xFE : (byte)0xFD, 0, 0, 0));
        return w.ToArray();
    }

    static byte[] Error(string message, byte doneToken)
    {
        var w = new TdsWriter();
        w.ErrorToken(message);
        w.Bytes(Done(doneToken, 0x02, 0, 0));
        return w.ToArray();
    }

    static byte[] Done(byte token, ushort status, ushort command, long rows)
    {
        var w = new TdsWriter();
        w.Byte(token);
        w.UShort(status);
        w.UShort(command);
        w.Long(rows);
        return w.ToArray();
    }
}
