// TDS token reading and writing for the SQL Server stand-in (see Program.cs).
using System.Globalization;
using System.Text;

/// <summary>Reads RPC parameters (TYPE_INFO and value) as the client sends them.</summary>
class TdsReader
{
    readonly byte[] data;
    int pos;

    public TdsReader(byte[] data, int pos)
    {
        this.data = data;
        this.pos = pos;
    }

    public bool End => pos >= data.Length;
    public byte Byte() => data[pos++];
    public ushort UShort() { ushort v = BitConverter.ToUInt16(data, pos); pos += 2; return v; }
    byte[] Take(int n) { byte[] v = data[pos..(pos + n)]; pos += n; return v; }
    public string Chars(int count) => Encoding.Unicode.GetString(Take(count * 2));

    /// <summary>Reads the parameter types the project's commands send: bigint, datetime and nvarchar.</summary>
    public object Value()
    {
        byte type = Byte();
        switch (type)
        {
            case 0x26: // INTN (bigint)
            case 0x6F: // DATETIMEN
                {
                    Byte();
                    int len = Byte();
                    if (len == 0) return DBNull.Value;
                    byte[] v = Take(len);
                    return type == 0x26
                        ? BitConverter.ToInt64(v)
                        : TSql.FormatDate(new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(v)).AddMilliseconds(BitConverter.ToUInt32(v, 4) * 10 / 3.0));
                }
            case 0xE7: // NVARCHAR
                {
                    UShort();
                    Take(5);
                    ushort len = UShort();
                    return len == 0xFFFF ? DBNull.Value : Encoding.Unicode.GetString(Take(len));
                }
            // Parameter types other than these three throw in this stub, unlike SQL Server, which
            // accepts the protocol's other RPC parameter types, such as int, bit or decimal.
            default:
                throw new NotSupportedException($"parameter type 0x{type:X2} is not supported");
        }
    }
}

/// <summary>Builds token streams: result sets, errors, environment changes.</summary>
class TdsWriter
{
    readonly MemoryStream ms = new MemoryStream();
    readonly BinaryWriter w;

    public TdsWriter() { w = new BinaryWriter(ms); }
    public byte[] ToArray() { w.Flush(); return ms.ToArray(); }
    public void Byte(byte v) => w.Write(v);
    public void Bytes(byte[] v) => w.Write(v);
    public void UShort(ushort v) => w.Write(v);
    public void Int(int v) => w.Write(v);
    public void Long(long v) => w.Write(v);

    public static byte[] BVarChar(string s)
    {
        byte[] chars = Encoding.Unicode.GetBytes(s);
        return new[] { (byte)s.Length }.Concat(chars).ToArray();
    }

    public void EnvChange(byte type, byte[] newValue, byte[] oldValue)
    {
        Byte(0xE3);
        UShort((ushort)(1 + newValue.Length + oldValue.Length));
        Byte(type);
        Bytes(newValue);
        Bytes(oldValue);
    }

    /// <summary>
    /// Every error goes out with the number 50000, the same state and class bytes and the server
    /// name STANDIN, whatever failed, unlike SQL Server, which reports the number and severity of
    /// the actual error.
    /// </summary>
    public void ErrorToken(string message)
    {
        byte[] text = Encoding.Unicode.GetBytes(message);
        byte[] server = BVarChar("STANDIN");
        byte[] proc = BVarChar("");
        Byte(0xAA);
        UShort((ushort)(4 + 1 + 1 + 2 + text.Length + server.Length + proc.Length + 4));
        Int(50000);
        Byte(1);
        Byte(16);
        UShort((ushort)message.Length);
        Bytes(text);
        Bytes(server);
        Bytes(proc);
        Int(1);
    }

    public void ResultSet(SqlResult result)
    {
        Byte(0x81);
        UShort((ushort)result.Columns.Count);
        foreach (var column in result.Columns)
        {
            Int(0);
            UShort(0x0001);
            switch (column.Type)
            {
                case ColumnType.BigInt: Byte(0x26); Byte(8); break;
                case ColumnType.Float: Byte(0x6D); Byte(8); break;
                case ColumnType.DateTime: Byte(0x6F); Byte(8); break;
                case ColumnType.Xml: Byte(0xF1); Byte(0); break;
                default: Byte(0xE7); UShort(0xFFFF); Bytes(new byte[] { 0x09, 0x04, 0xD0, 0x00, 0x34 }); break;
            }
            Bytes(BVarChar(column.Name));
        }
        foreach (object[] row in result.Rows)
        {
            Byte(0xD1);
            for (int i = 0; i < row.Length; i++) WriteValue(result.Columns[i].Type, row[i]);
        }
    }

    void WriteValue(ColumnType type, object value)
    {
        bool isNull = value == null || value is DBNull;
        switch (type)
        {
            case ColumnType.BigInt:
                if (isNull) Byte(0); else { Byte(8); Long(Convert.ToInt64(value, CultureInfo.InvariantCulture)); }
                break;
            case ColumnType.Float:
                if (isNull) Byte(0); else { Byte(8); w.Write(Convert.ToDouble(value, CultureInfo.InvariantCulture)); }
                break;
            case ColumnType.DateTime:
                if (isNull) { Byte(0); break; }
                DateTime d = DateTime.Parse((string)value, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces);
                Byte(8);
                Int((d.Date - new DateTime(1900, 1, 1)).Days);
                w.Write((uint)Math.Round(d.TimeOfDay.TotalMilliseconds * 3 / 10));
                break;
            default:
                Plp(isNull ? null : Encoding.Unicode.GetBytes(value as string ?? Convert.ToString(value, CultureInfo.InvariantCulture)));
                break;
        }
    }

    void Plp(byte[] value)
    {
        if (value == null) { Long(-1); return; }
        Long(value.Length);
        if (value.Length > 0) { Int(value.Length); Bytes(value); }
        Int(0);
    }
}
