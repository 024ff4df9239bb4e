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

    public object Value()
    {
        byte type = Byte();
        switch (type)
        {
            case 0x26: // INTN
            case 0x68: // BITN
            case 0x6D: // FLTN
            case 0x6F: // DATETIMEN
            case 0x24: // GUIDN
                {
                    Byte();
                    int len = Byte();
                    if (len == 0) return DBNull.Value;
                    byte[] v = Take(len);
                    return type switch
                    {
                        0x26 => len switch { 1 => (long)v[0], 2 => BitConverter.ToInt16(v), 4 => BitConverter.ToInt32(v), _ => BitConverter.ToInt64(v) },
                        0x68 => v[0] != 0 ? 1L : 0L,
                        0x6D => len == 4 ? BitConverter.ToSingle(v) : BitConverter.ToDouble(v),
                        0x6F => TSql.FormatDate(len == 4
                            ? new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(v)).AddMinutes(BitConverter.ToUInt16(v, 2))
                            : new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(v)).AddMilliseconds(BitConverter.ToUInt32(v, 4) * 10 / 3.0)),
                        _ => new Guid(v).ToString(),
                    };
                }
            case 0x6A: // DECIMALN
            case 0x6C: // NUMERICN
                {
                    Byte(); Byte();
                    int scale = Byte();
                    int len = Byte();
                    if (len == 0) return DBNull.Value;
                    int sign = Byte();
                    byte[] mag = Take(len - 1);
                    var value = new System.Numerics.BigInteger(mag, isUnsigned: true);
                    double d = (double)value / Math.Pow(10, scale);
                    return sign == 1 ? d : -d;
                }
            case 0x28: // DATEN
                {
                    int len = Byte();
                    if (len == 0) return DBNull.Value;
                    byte[] v = Take(3);
                    return TSql.FormatDate(new DateTime(1, 1, 1).AddDays(v[0] | v[1] << 8 | v[2] << 16));
                }
            case 0x2A: // DATETIME2N
                {
                    int scale = Byte();
                    int len = Byte();
                    if (len == 0) return DBNull.Value;
                    byte[] v = Take(len);
                    long time = 0;
                    for (int i = len - 4; i >= 0; i--) time = time << 8 | v[i];
                    int days = v[len - 3] | v[len - 2] << 8 | v[len - 1] << 16;
                    return TSql.FormatDate(new DateTime(1, 1, 1).AddDays(days).AddTicks(time * (long)Math.Pow(10, 7 - scale)));
                }
            case 0xE7: case 0xEF: case 0xA7: case 0xAF: // N/VARCHAR, N/CHAR
            case 0xA5: case 0xAD: // VARBINARY, BINARY
                {
                    ushort max = UShort();
                    bool text = type != 0xA5 && type != 0xAD;
                    if (text) Take(5);
                    byte[] v = max == 0xFFFF ? Plp() : Short();
                    if (v == null) return DBNull.Value;
                    if (!text) return v;
                    return type == 0xE7 || type == 0xEF ? Encoding.Unicode.GetString(v) : Encoding.Latin1.GetString(v);
                }
            default:
                throw new NotSupportedException($"parameter type 0x{type:X2} is not supported");
        }
    }

    byte[] Short()
    {
        ushort len = UShort();
        return len == 0xFFFF ? null : Take(len);
    }

    byte[] Plp()
    {
        ulong total = BitConverter.ToUInt64(data, pos);
        pos += 8;
        if (total == ulong.MaxValue) return null;
        var ms = new MemoryStream();
        while (true)
        {
            int chunk = BitConverter.ToInt32(data, pos);
            pos += 4;
            if (chunk == 0) return ms.ToArray();
            ms.Write(Take(chunk));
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
                case ColumnType.Int: Byte(0x26); Byte(4); break;
                case ColumnType.BigInt: Byte(0x26); Byte(8); break;
                case ColumnType.Bit: Byte(0x68); Byte(1); break;
                case ColumnType.Float: Byte(0x6D); Byte(8); break;
                case ColumnType.DateTime: Byte(0x6F); Byte(8); break;
                case ColumnType.Xml: Byte(0xF1); Byte(0); break;
                case ColumnType.Binary: Byte(0xA5); UShort(0xFFFF); break;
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
            case ColumnType.Int:
                if (isNull) Byte(0); else { Byte(4); Int(Convert.ToInt32(value, CultureInfo.InvariantCulture)); }
                break;
            case ColumnType.BigInt:
                if (isNull) Byte(0); else { Byte(8); Long(Convert.ToInt64(value, CultureInfo.InvariantCulture)); }
                break;
            case ColumnType.Bit:
                if (isNull) Byte(0); else { Byte(1); Byte((byte)(Convert.ToInt64(value, CultureInfo.InvariantCulture) != 0 ? 1 : 0)); }
                break;
            case ColumnType.Float:
                if (isNull) Byte(0); else { Byte(8); w.Write(Convert.ToDouble(value, CultureInfo.InvariantCulture)); }
                break;
            case ColumnType.DateTime:
                if (isNull) { Byte(0); break; }
                DateTime d = TSql.ParseDate(value);
                Byte(8);
                Int((d.Date - new DateTime(1900, 1, 1)).Days);
                w.Write((uint)Math.Round(d.TimeOfDay.TotalMilliseconds * 3 / 10));
                break;
            case ColumnType.Binary:
                Plp(isNull ? null : value as byte[] ?? Encoding.UTF8.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture)));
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
