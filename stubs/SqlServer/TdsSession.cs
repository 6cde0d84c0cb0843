// Stand-in for SQL Server: one client connection speaking TDS 7.4. Values go both ways as int,
// bigint, float, decimal/money, bit, datetime and nvarchar; failures go back as ERROR tokens so
// that SqlClient throws SqlException.
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn;

/// <summary>
/// Serves one client connection on its own thread: it reads whole TDS messages, answers each by its
/// type, and closes the socket when the client hangs up. Unlike SQL Server, it checks no login,
/// offers no encryption, cancels nothing on an attention, sends only fixed 4096-byte packets, and
/// reports every failure as error 50000 of severity 16, without sending the results of statements
/// in that batch that had already run.
/// </summary>
class TdsSession
{
    const byte SqlBatch = 1, Rpc = 3, Attention = 6, Login7 = 16, PreLogin = 18;
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

    readonly TcpClient client;
    readonly NetworkStream stream;
    readonly Database database;

    public TdsSession(TcpClient client, Database database)
    {
        this.client = client;
        this.stream = client.GetStream();
        this.database = database;
    }

    public void Run()
    {
        try
        {
            while (true)
            {
                var (type, message) = ReadMessage();
                if (message == null)
                    break;
                switch (type)
                {
                    case PreLogin: Send(4, PreLoginResponse()); break;
                    case Login7: Send(4, LoginResponse()); break;
                    case SqlBatch: Send(4, Execute(() => database.Run(BatchText(message), null), false)); break;
                    case Rpc: Send(4, RpcResponse(message)); break;
                    case Attention: Send(4, Done(0xFD, 0x0020, 0, 0)); break;
                    default: Send(4, Error($"TDS message type {type} is not supported by the stand-in.", 0xFD)); break;
                }
            }
        }
        catch (IOException) { }
        finally { client.Close(); }
    }

    (byte, byte[]) ReadMessage()
    {
        var message = new MemoryStream();
        byte type = 0;
        var header = new byte[8];
        while (true)
        {
            if (!ReadExactly(header)) return (0, null);
            type = header[0];
            var payload = new byte[(header[2] << 8 | header[3]) - 8];
            if (!ReadExactly(payload)) return (0, null);
            message.Write(payload);
            if ((header[1] & 0x01) != 0) return (type, message.ToArray());
        }
    }

    bool ReadExactly(byte[] buffer)
    {
        int read = 0;
        while (read < buffer.Length)
        {
            int n = stream.Read(buffer, read, buffer.Length - read);
            if (n == 0) return false;
            read += n;
        }
        return true;
    }

    void Send(byte type, byte[] data)
    {
        const int size = 4096;
        byte packetId = 1;
        for (int offset = 0; offset < data.Length || offset == 0; offset += size - 8)
        {
            int length = Math.Min(size - 8, data.Length - offset);
            bool last = offset + length >= data.Length;
            var packet = new byte[length + 8];
            packet[0] = type;
            packet[1] = (byte)(last ? 1 : 0);
            packet[2] = (byte)((length + 8) >> 8);
            packet[3] = (byte)(length + 8);
            // The SPID bytes of the header stay zero, where SQL Server puts the session's id in
            // every packet it sends.
            packet[6] = packetId++;
            Array.Copy(data, offset, packet, 8, length);
            stream.Write(packet);
            if (last) break;
        }
    }

    static byte[] PreLoginResponse()
    {
        // Options: version, encryption (not supported, so nothing is encrypted), instance, thread id, MARS.
        var options = new (byte Token, byte[] Data)[] {
            (0, new byte[] { 11, 0, 0x0B, 0xB8, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }), (3, new byte[4]), (4, new byte[] { 0 }) };
        var w = new MemoryStream();
        int offset = options.Length * 5 + 1;
        foreach (var o in options)
        {
            w.WriteByte(o.Token);
            w.WriteByte((byte)(offset >> 8)); w.WriteByte((byte)offset);
            w.WriteByte((byte)(o.Data.Length >> 8)); w.WriteByte((byte)o.Data.Length);
            offset += o.Data.Length;
        }
        w.WriteByte(0xFF);
        foreach (var o in options) w.Write(o.Data);
        return w.ToArray();
    }

    static byte[] LoginResponse()
    {
        var w = new TokenWriter();
        // The login always lands in TextileDB, whatever database the client asked for, and the
        // acknowledgement always claims TDS 7.4; SQL Server would switch to the requested database
        // or refuse the login.
        w.EnvChange(1, BVarChar("TextileDB"), BVarChar("master"));
        w.EnvChange(7, new byte[] { 5 }.Concat(Collation).ToArray(), new byte[] { 0 });
        var ack = new MemoryStream();
        ack.WriteByte(1);
        ack.Write(new byte[] { 0x74, 0, 0, 4 });
        ack.Write(BVarChar("Microsoft SQL Server"));
        ack.Write(new byte[] { 11, 0, 0x0B, 0xB8 });
        w.Byte(0xAD); w.UShort(ack.Length); w.Bytes(ack.ToArray());
        w.Bytes(Done(0xFD, 0, 0, 0));
        return w.ToArray();
    }

    static string BatchText(byte[] message)
    {
        int headers = BitConverter.ToInt32(message, 0);
        return Encoding.Unicode.GetString(message, headers, message.Length - headers);
    }

    byte[] RpcResponse(byte[] message)
    {
        var r = new TokenReader(message, BitConverter.ToInt32(message, 0));
        int nameLength = r.UShort();
        // A procedure sent by numeric id other than 10 is named "?" here and then fails as not
        // found, where SQL Server also runs its other well-known procedure ids.
        string procedure = nameLength == 0xFFFF ? (r.UShort() == 10 ? "sp_executesql" : "?") : r.Unicode(nameLength * 2);
        r.UShort();
        var parameters = new List<(string Name, object Value)>();
        while (!r.End)
        {
            string name = r.Unicode(r.Byte() * 2);
            // Each parameter's status byte is skipped, so output parameters are never sent back,
            // and the return status written later is always 0; SQL Server returns output values
            // and the procedure's own return value.
            r.Byte();
            parameters.Add((name, r.Value()));
        }
        if (procedure.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
        {
            string sql = (string)parameters[0].Value;
            var values = parameters.Skip(2).ToDictionary(p => p.Name, p => p.Value);
            return Execute(() => database.Run(sql, values), true);
        }
        return Execute(() => database.RunProcedure(procedure, parameters.ToDictionary(p => p.Name, p => p.Value)), true);
    }

    /// <summary>Each statement's result and DONE (DONEINPROC inside an RPC), then the closing token.</summary>
    static byte[] Execute(Func<List<StatementResult>> run, bool rpc)
    {
        List<StatementResult> results;
        try
        {
            results = run();
        }
        catch (Exception e)
        {
            return Error(e.Message, (byte)(rpc ? 0xFE : 0xFD));
        }
        var w = new TokenWriter();
        for (int i = 0; i < results.Count; i++)
        {
            var result = results[i];
            bool last = i == results.Count - 1 && !rpc;
            ushort command = result.Verb switch { "SELECT" => 0xC1, "INSERT" => 0xC3, "DELETE" => 0xC4, "UPDATE" => 0xC5, _ => 0 };
            if (result.Columns != null)
            {
                w.ColumnMetadata(result.Columns);
                foreach (var row in result.Rows) w.Row(result.Columns, row);
            }
            long count = result.Columns != null ? result.Rows.Count : result.RecordsAffected;
            ushort status = (ushort)((last ? 0 : 0x01) | (command != 0 ? 0x10 : 0));
            w.Bytes(Done((byte)(rpc ? 0xFF : 0xFD), status, command, count));
        }
        if (rpc)
        {
            w.Byte(0x79); w.Int(0);
            w.Bytes(Done(0xFE, 0, 0, 0));
        }
        else if (results.Count == 0)
            w.Bytes(Done(0xFD, 0, 0, 0));
        return w.ToArray();
    }

    static byte[] Error(string text, byte doneToken)
    {
        var body = new MemoryStream();
        body.Write(BitConverter.GetBytes(50000));
        body.WriteByte(1);
        body.WriteByte(16);
        body.Write(BitConverter.GetBytes((ushort)text.Length));
        body.Write(Encoding.Unicode.GetBytes(text));
        body.Write(BVarChar("TextileDB"));
        body.Write(BVarChar(""));
        body.Write(BitConverter.GetBytes(1));
        var w = new TokenWriter();
        w.Byte(0xAA); w.UShort(body.Length); w.Bytes(body.ToArray());
        if (doneToken == 0xFE) { w.Byte(0x79); w.Int(0); }
        w.Bytes(Done(doneToken, 0x02, 0, 0));
        return w.ToArray();
    }

    static byte[] Done(byte token, ushort status, ushort command, long count)
    {
        var w = new TokenWriter();
        w.Byte(token); w.UShort(status); w.UShort(command); w.Bytes(BitConverter.GetBytes(count));
        return w.ToArray();
    }

    internal static byte[] BVarChar(string s)
    {
        return new[] { (byte)s.Length }.Concat(Encoding.Unicode.GetBytes(s)).ToArray();
    }

    class TokenWriter
    {
        readonly MemoryStream w = new MemoryStream();
        public void Byte(int b) => w.WriteByte((byte)b);
        public void UShort(long v) => w.Write(BitConverter.GetBytes((ushort)v));
        public void Int(int v) => w.Write(BitConverter.GetBytes(v));
        public void Bytes(byte[] b) => w.Write(b);
        public byte[] ToArray() => w.ToArray();

        public void EnvChange(byte type, byte[] newValue, byte[] oldValue)
        {
            Byte(0xE3); UShort(1 + newValue.Length + oldValue.Length); Byte(type); Bytes(newValue); Bytes(oldValue);
        }

        public void ColumnMetadata(List<(string Name, string Type)> columns)
        {
            Byte(0x81); UShort(columns.Count);
            foreach (var (name, type) in columns)
            {
                Int(0); UShort(0x0001);
                switch (type)
                {
                    case "int": Byte(0x26); Byte(4); break;
                    case "bigint": Byte(0x26); Byte(8); break;
                    case "bit": Byte(0x68); Byte(1); break;
                    case "float": Byte(0x6D); Byte(8); break;
                    // Every decimal column is announced as precision 38, scale 4, and Row rounds
                    // each value to four places, whatever the column declares; SQL Server sends
                    // the declared precision and scale.
                    case "decimal": Byte(0x6A); Byte(17); Byte(38); Byte(4); break;
                    case "datetime": Byte(0x6F); Byte(8); break;
                    default: Byte(0xE7); UShort(8000); Bytes(Collation); break;
                }
                Bytes(BVarChar(name));
            }
        }

        public void Row(List<(string Name, string Type)> columns, object[] values)
        {
            Byte(0xD1);
            for (int i = 0; i < columns.Count; i++)
            {
                object v = values[i];
                string type = columns[i].Type;
                if (v == null || v is DBNull)
                {
                    if (type == "nvarchar") UShort(0xFFFF); else Byte(0);
                    continue;
                }
                var inv = System.Globalization.CultureInfo.InvariantCulture;
                switch (type)
                {
                    case "int": Byte(4); Int(Convert.ToInt32(v, inv)); break;
                    case "bigint": Byte(8); Bytes(BitConverter.GetBytes(Convert.ToInt64(v, inv))); break;
                    case "bit": Byte(1); Byte(v is string s ? (bool.Parse(s) ? 1 : 0) : Convert.ToInt64(v, inv) != 0 ? 1 : 0); break;
                    case "float": Byte(8); Bytes(BitConverter.GetBytes(Convert.ToDouble(v, inv))); break;
                    case "decimal":
                        decimal d = Math.Round(Convert.ToDecimal(v, inv) * 10000m);
                        int[] bits = decimal.GetBits(d);
                        Byte(17); Byte(d < 0 ? 0 : 1);
                        Int(bits[0]); Int(bits[1]); Int(bits[2]); Int(0);
                        break;
                    case "datetime":
                        DateTime t = v is string text ? DateTime.Parse(text, inv) : Convert.ToDateTime(v, inv);
                        Byte(8); Int((t.Date - new DateTime(1900, 1, 1)).Days); Int((int)Math.Round(t.TimeOfDay.TotalMilliseconds * 0.3));
                        break;
                    default:
                        byte[] b = Encoding.Unicode.GetBytes(Convert.ToString(v, inv));
                        UShort(b.Length); Bytes(b);
                        break;
                }
            }
        }
    }

    class TokenReader
    {
        readonly byte[] data;
        int pos;
        public TokenReader(byte[] data, int pos) { this.data = data; this.pos = pos; }
        public bool End => pos >= data.Length;
        public byte Byte() => data[pos++];
        public int UShort() { int v = BitConverter.ToUInt16(data, pos); pos += 2; return v; }
        public byte[] Take(int n) { var b = data.AsSpan(pos, n).ToArray(); pos += n; return b; }
        public string Unicode(int bytes) => Encoding.Unicode.GetString(Take(bytes));

        /// <summary>A parameter's TYPE_INFO and value; null for NULL.</summary>
        public object Value()
        {
            byte type = Byte();
            switch (type)
            {
                case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
                {
                    Byte();
                    int n = Byte();
                    return n == 0 ? null : Fixed(type, Take(n));
                }
                case 0x30: return (int)Byte();
                case 0x34: return (int)BitConverter.ToInt16(Take(2));
                case 0x38: return BitConverter.ToInt32(Take(4));
                case 0x7F: return BitConverter.ToInt64(Take(8));
                case 0x32: return Byte() != 0;
                case 0x3B: return (double)BitConverter.ToSingle(Take(4));
                case 0x3E: return BitConverter.ToDouble(Take(8));
                case 0x6A: case 0x6C:
                {
                    Byte(); Byte();
                    int scale = Byte();
                    int n = Byte();
                    if (n == 0) return null;
                    bool positive = Byte() == 1;
                    var magnitude = new byte[16];
                    Array.Copy(Take(n - 1), magnitude, n - 1);
                    var value = new decimal(BitConverter.ToInt32(magnitude, 0), BitConverter.ToInt32(magnitude, 4), BitConverter.ToInt32(magnitude, 8), !positive, (byte)scale);
                    return value;
                }
                case 0x28:
                {
                    int n = Byte();
                    return n == 0 ? null : new DateTime(1, 1, 1).AddDays(Take(3).Select((b, i) => b << (8 * i)).Sum());
                }
                case 0x2A:
                {
                    int scale = Byte();
                    int n = Byte();
                    if (n == 0) return null;
                    var b = Take(n);
                    long time = 0;
                    for (int i = 0; i < n - 3; i++) time |= (long)b[i] << (8 * i);
                    int days = b[n - 3] | b[n - 2] << 8 | b[n - 1] << 16;
                    return new DateTime(1, 1, 1).AddDays(days).AddTicks(time * (long)Math.Pow(10, 7 - scale));
                }
                case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:
                {
                    int max = UShort();
                    if (type != 0xA5 && type != 0xAD) Take(5);
                    byte[] bytes;
                    if (max == 0xFFFF)
                    {
                        ulong total = BitConverter.ToUInt64(Take(8));
                        if (total == ulong.MaxValue) return null;
                        var all = new MemoryStream();
                        for (int chunk; (chunk = BitConverter.ToInt32(Take(4))) != 0;) all.Write(Take(chunk));
                        bytes = all.ToArray();
                    }
                    else
                    {
                        int n = UShort();
                        if (n == 0xFFFF) return null;
                        bytes = Take(n);
                    }
                    if (type == 0xA5 || type == 0xAD) return bytes;
                    return type == 0xE7 || type == 0xEF ? Encoding.Unicode.GetString(bytes) : Encoding.Latin1.GetString(bytes);
                }
                default:
                    throw new NotSupportedException($"Parameter type 0x{type:X2} is not supported by the stand-in.");
            }
        }

        static object Fixed(byte type, byte[] b)
        {
            switch (type)
            {
                case 0x26: return b.Length switch { 1 => (object)(int)b[0], 2 => (int)BitConverter.ToInt16(b), 4 => BitConverter.ToInt32(b), _ => BitConverter.ToInt64(b) };
                case 0x68: return b[0] != 0;
                case 0x6D: return b.Length == 4 ? BitConverter.ToSingle(b) : BitConverter.ToDouble(b);
                case 0x6E: return (b.Length == 4 ? BitConverter.ToInt32(b) : ((long)BitConverter.ToInt32(b, 0) << 32 | BitConverter.ToUInt32(b, 4))) / 10000m;
                case 0x6F:
                    return b.Length == 4
                        ? new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(b, 0)).AddMinutes(BitConverter.ToUInt16(b, 2))
                        : new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b, 0)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(b, 4) / 0.3));
                default: return new Guid(b);
            }
        }
    }
}
