// SQL Server stand-in for FAR: stands in for Microsoft SQL Server. This part speaks the TDS 7.4
// protocol with one SqlClient connection: pre-login, login, SQL batches, sp_executesql RPCs,
// local transactions and attention, and answers with the rows and counts that Database gets from
// SQLite.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace FarSqlServer
{
    sealed class TdsSession
    {
        // Packet types
        const byte SqlBatch = 0x01, Rpc = 0x03, Reply = 0x04, Attention = 0x06, TransactionManager = 0x0E, Login7 = 0x10, PreLogin = 0x12;
        // Tokens
        const byte ColMetadata = 0x81, ReturnStatus = 0x79, ErrorToken = 0xAA, LoginAck = 0xAD, Row = 0xD1,
            EnvChange = 0xE3, Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
        // DONE status bits
        const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
        // Data types
        const byte IntN = 0x26, BitN = 0x68, FloatN = 0x6D, DateTimeN = 0x6F, NText = 0x63,
            VarChar = 0xA7, Char = 0xAF, NVarChar = 0xE7, NChar = 0xEF;

        /// <summary>
        /// Fixed at 4096 and reported at login as both the new and old packet size, whatever size
        /// LOGIN7 asked for; SQL Server grants the size the client requests.
        /// </summary>
        const int PacketSize = 4096;
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS
        static readonly DateTime BaseDate = new DateTime(1900, 1, 1);

        readonly TcpClient client;
        readonly Stream stream;
        readonly Database database;

        public TdsSession(TcpClient client, Database database)
        {
            this.client = client;
            this.database = database;
            stream = client.GetStream();
        }

        public void Run()
        {
            try
            {
                while (ReadMessage(out byte type, out byte[] message))
                {
                    var output = new MemoryStream();
                    var writer = new BinaryWriter(output, Encoding.Unicode);
                    try
                    {
                        Handle(type, message, writer);
                    }
                    catch (Exception e)
                    {
                        output.SetLength(0);
                        WriteError(writer, e);
                        WriteDone(writer, Done, DoneError, 0, 0);
                    }
                    writer.Flush();
                    Send(output.ToArray());
                }
            }
            catch (IOException)
            {
                // The client went away.
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("connection dropped: " + e.Message);
            }
            finally
            {
                database.Dispose();
                client.Dispose();
            }
        }

        void Handle(byte type, byte[] message, BinaryWriter writer)
        {
            var reader = new BinaryReader(new MemoryStream(message), Encoding.Unicode);
            switch (type)
            {
                case PreLogin:
                    WritePreLoginReply(writer);
                    break;
                case Login7:
                    WriteLoginReply(writer, message);
                    break;
                case SqlBatch:
                    SkipAllHeaders(reader);
                    string batch = Encoding.Unicode.GetString(message, (int)reader.BaseStream.Position, message.Length - (int)reader.BaseStream.Position);
                    WriteResults(writer, batch, new Dictionary<string, object>(), false);
                    break;
                case Rpc:
                    SkipAllHeaders(reader);
                    ReadExecuteSql(reader, out string statements, out var parameters);
                    WriteResults(writer, statements, parameters, true);
                    break;
                case TransactionManager:
                    SkipAllHeaders(reader);
                    WriteTransactionReply(writer, reader.ReadUInt16());
                    break;
                case Attention:
                    // Only replies with the attention DONE and cancels nothing, since a request is
                    // always finished before the next message is read; SQL Server stops the batch
                    // that is running.
                    WriteDone(writer, Done, DoneAttention, 0, 0);
                    break;
                default:
                    throw new NotSupportedException("TDS packet type 0x" + type.ToString("X2") + " is not supported by this stand-in");
            }
        }

        // A message is one or more packets; the last has the end-of-message status bit.
        bool ReadMessage(out byte type, out byte[] message)
        {
            var body = new MemoryStream();
            var header = new byte[8];
            type = 0;
            while (true)
            {
                if (!ReadExactly(header, 8))
                {
                    message = null;
                    return false;
                }
                type = header[0];
                var data = new byte[((header[2] << 8) | header[3]) - 8];
                if (!ReadExactly(data, data.Length))
                {
                    throw new IOException("connection closed inside a packet");
                }
                body.Write(data, 0, data.Length);
                if ((header[1] & 0x01) != 0) // end of message; other status bits (connection reset) are ignored
                {
                    message = body.ToArray();
                    return true;
                }
            }
        }

        bool ReadExactly(byte[] buffer, int count)
        {
            int done = 0;
            while (done < count)
            {
                int read = stream.Read(buffer, done, count - done);
                if (read == 0)
                {
                    return false;
                }
                done += read;
            }
            return true;
        }

        void Send(byte[] message)
        {
            int offset = 0;
            byte packetId = 1;
            do
            {
                int length = Math.Min(PacketSize - 8, message.Length - offset);
                bool last = offset + length == message.Length;
                var packet = new byte[length + 8];
                packet[0] = Reply;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((length + 8) >> 8);
                packet[3] = (byte)(length + 8);
                // Bytes 4 and 5, which SQL Server fills with the session's SPID, stay zero here,
                // as does the window byte.
                packet[6] = packetId++;
                Array.Copy(message, offset, packet, 8, length);
                stream.Write(packet, 0, packet.Length);
                offset += length;
            }
            while (offset < message.Length);
        }

        static void WritePreLoginReply(BinaryWriter writer)
        {
            // Options: VERSION, ENCRYPTION (0x02: not supported), INSTOPT, THREADID, MARS; then the data.
            byte[][] options = { new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 0x02 }, new byte[] { 0 }, new byte[4], new byte[] { 0 } };
            int offset = options.Length * 5 + 1;
            for (int i = 0; i < options.Length; i++)
            {
                writer.Write((byte)i);
                writer.Write(BigEndian((ushort)offset));
                writer.Write(BigEndian((ushort)options[i].Length));
                offset += options[i].Length;
            }
            writer.Write((byte)0xFF);
            foreach (byte[] option in options)
            {
                writer.Write(option);
            }
        }

        static void WriteLoginReply(BinaryWriter writer, byte[] login)
        {
            // Any login name and password is accepted; the database name is echoed back.
            int databaseOffset = BitConverter.ToUInt16(login, 68), databaseLength = BitConverter.ToUInt16(login, 70);
            // With no database named in LOGIN7 this reports FAR, and the old value is always
            // master; SQL Server reports the login's default database and the database it switched
            // from.
            string databaseName = databaseLength > 0 ? Encoding.Unicode.GetString(login, databaseOffset, databaseLength * 2) : "FAR";
            WriteToken(writer, EnvChange, w =>
            {
                w.Write((byte)1);
                WriteBVarChar(w, databaseName);
                WriteBVarChar(w, "master");
            });
            WriteToken(writer, EnvChange, w =>
            {
                w.Write((byte)7);
                w.Write((byte)Collation.Length);
                w.Write(Collation);
                w.Write((byte)0);
            });
            WriteToken(writer, EnvChange, w =>
            {
                w.Write((byte)4);
                WriteBVarChar(w, PacketSize.ToString(CultureInfo.InvariantCulture));
                WriteBVarChar(w, PacketSize.ToString(CultureInfo.InvariantCulture));
            });
            WriteToken(writer, LoginAck, w =>
            {
                w.Write((byte)1);
                w.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 }); // TDS 7.4
                WriteBVarChar(w, "Microsoft SQL Server");
                w.Write(new byte[] { 15, 0, 0x07, 0xD0 });
            });
            WriteDone(writer, Done, 0, 0, 0);
        }

        static void SkipAllHeaders(BinaryReader reader)
        {
            uint total = reader.ReadUInt32();
            reader.BaseStream.Position = total;
        }

        // sp_executesql: @stmt, @params (the declarations, not needed), then the parameter values.
        static void ReadExecuteSql(BinaryReader reader, out string statements, out Dictionary<string, object> parameters)
        {
            ushort nameLength = reader.ReadUInt16();
            bool isExecuteSql = nameLength == 0xFFFF
                ? reader.ReadUInt16() == 10
                : ReadUnicode(reader, nameLength).TrimStart('[').Replace("]", "").ToLowerInvariant().EndsWith("sp_executesql");
            if (!isExecuteSql)
            {
                // Any procedure other than sp_executesql is refused, unlike SQL Server, which runs
                // whatever procedure the RPC names.
                throw new NotSupportedException("only sp_executesql is supported by this stand-in");
            }
            reader.ReadUInt16(); // option flags
            statements = null;
            parameters = new Dictionary<string, object>();
            for (int index = 0; reader.BaseStream.Position < reader.BaseStream.Length; index++)
            {
                string name = ReadUnicode(reader, reader.ReadByte());
                reader.ReadByte(); // status flags
                object value = ReadValue(reader);
                if (index == 0)
                {
                    statements = (string)value;
                }
                else if (index > 1)
                {
                    // The @params declarations are skipped, so declared types and OUTPUT markers
                    // change nothing and no output values are sent back, unlike SQL Server.
                    parameters[name] = value;
                }
            }
        }

        // Reads TYPE_INFO and the value; returns what SQLite stores: long, double, string (datetime as text) or null.
        static object ReadValue(BinaryReader reader)
        {
            byte type = reader.ReadByte();
            switch (type)
            {
                case IntN:
                case BitN:
                case FloatN:
                case DateTimeN:
                    reader.ReadByte(); // maximum length
                    byte length = reader.ReadByte();
                    if (length == 0)
                    {
                        return null;
                    }
                    if (type == IntN)
                    {
                        return length == 1 ? reader.ReadByte() : length == 2 ? reader.ReadInt16() : length == 4 ? reader.ReadInt32() : reader.ReadInt64();
                    }
                    if (type == BitN)
                    {
                        return reader.ReadByte() != 0 ? 1L : 0L;
                    }
                    if (type == FloatN)
                    {
                        return length == 4 ? reader.ReadSingle() : reader.ReadDouble();
                    }
                    DateTime value = length == 4
                        ? BaseDate.AddDays(reader.ReadUInt16()).AddMinutes(reader.ReadUInt16())
                        : BaseDate.AddDays(reader.ReadInt32()).AddTicks((long)Math.Round(reader.ReadUInt32() * (TimeSpan.TicksPerSecond / 300.0)));
                    return value.ToString(TSql.DateTimeFormat, CultureInfo.InvariantCulture);
                case NVarChar:
                case NChar:
                case VarChar:
                case Char:
                    ushort maxLength = reader.ReadUInt16();
                    reader.ReadBytes(5); // collation
                    Encoding encoding = type == NVarChar || type == NChar ? Encoding.Unicode : Encoding.Latin1;
                    if (maxLength == 0xFFFF)
                    {
                        return ReadPartiallyLengthPrefixed(reader, encoding);
                    }
                    ushort byteCount = reader.ReadUInt16();
                    return byteCount == 0xFFFF ? null : encoding.GetString(reader.ReadBytes(byteCount));
                case NText:
                    reader.ReadUInt32(); // maximum length
                    reader.ReadBytes(5); // collation
                    int textLength = reader.ReadInt32();
                    return textLength == -1 ? null : Encoding.Unicode.GetString(reader.ReadBytes(textLength));
                default:
                    throw new NotSupportedException("parameter type 0x" + type.ToString("X2") + " is not supported by this stand-in");
            }
        }

        static string ReadPartiallyLengthPrefixed(BinaryReader reader, Encoding encoding)
        {
            if (reader.ReadUInt64() == ulong.MaxValue)
            {
                return null;
            }
            var bytes = new MemoryStream();
            for (uint chunk = reader.ReadUInt32(); chunk != 0; chunk = reader.ReadUInt32())
            {
                bytes.Write(reader.ReadBytes((int)chunk));
            }
            return encoding.GetString(bytes.ToArray());
        }

        void WriteResults(BinaryWriter writer, string batch, Dictionary<string, object> parameters, bool inRpc)
        {
            List<StatementResult> results = database.Execute(batch, parameters, out Exception error);
            byte done = inRpc ? DoneInProc : Done;
            for (int i = 0; i < results.Count; i++)
            {
                StatementResult result = results[i];
                if (result.Columns != null)
                {
                    WriteColumns(writer, result.Columns);
                    foreach (object[] row in result.Rows)
                    {
                        WriteRow(writer, result.Columns, row);
                    }
                }
                bool more = inRpc || error != null || i < results.Count - 1;
                ushort status = (ushort)((more ? DoneMore : 0) | (result.Command != 0 ? DoneCount : 0));
                WriteDone(writer, done, status, result.Command, result.Count);
            }
            if (error != null)
            {
                WriteError(writer, error);
            }
            if (inRpc)
            {
                writer.Write(ReturnStatus);
                writer.Write(0);
                WriteDone(writer, DoneProc, error != null ? DoneError : (ushort)0, 0, 0);
            }
            else if (error != null || results.Count == 0)
            {
                WriteDone(writer, Done, error != null ? DoneError : (ushort)0, 0, 0);
            }
        }

        // SqlConnection.BeginTransaction, Commit and Rollback: requests 5, 7 and 8, run as BEGIN,
        // COMMIT and ROLLBACK on this session's SQLite connection. The reply is the ENVCHANGE
        // (8 begin, 9 commit, 10 rollback) that carries the transaction's descriptor.
        void WriteTransactionReply(BinaryWriter writer, ushort request)
        {
            // The isolation level and name that follow a begin request are not read, and any other
            // request, such as a savepoint, is refused; SQL Server honours both.
            string statement = request == 5 ? "BEGIN" : request == 7 ? "COMMIT" : request == 8 ? "ROLLBACK" : null;
            if (statement == null)
            {
                throw new NotSupportedException("transaction request " + request + " is not supported by this stand-in");
            }
            database.Execute(statement, new Dictionary<string, object>(), out Exception error);
            if (error != null)
            {
                throw error;
            }
            // New value, then old value, each a length and its bytes: the descriptor is new on
            // begin and old on commit and rollback.
            byte[] descriptor = BitConverter.GetBytes(1L), none = new byte[0];
            // The descriptor is always 1, where SQL Server gives each transaction its own.
            byte[][] values = request == 5 ? new[] { descriptor, none } : new[] { none, descriptor };
            WriteToken(writer, EnvChange, w =>
            {
                w.Write((byte)(request == 5 ? 8 : request == 7 ? 9 : 10));
                foreach (byte[] value in values)
                {
                    w.Write((byte)value.Length);
                    w.Write(value);
                }
            });
            WriteDone(writer, Done, 0, 0, 0);
        }

        static void WriteColumns(BinaryWriter writer, List<Column> columns)
        {
            writer.Write(ColMetadata);
            writer.Write((ushort)columns.Count);
            foreach (Column column in columns)
            {
                // Every column is flagged nullable and every text column is sent as nvarchar of
                // 8000 bytes, whatever the table declares; SQL Server reports the real nullability
                // and length.
                writer.Write(0u);            // user type
                writer.Write((ushort)0x09);  // flags: nullable, updatability unknown
                switch (column.Kind)
                {
                    case ColumnKind.String:
                        writer.Write(NVarChar);
                        writer.Write((ushort)8000);
                        writer.Write(Collation);
                        break;
                    case ColumnKind.Int:
                        writer.Write(IntN);
                        writer.Write(column.Size);
                        break;
                    case ColumnKind.Bit:
                        writer.Write(BitN);
                        writer.Write((byte)1);
                        break;
                    case ColumnKind.DateTime:
                        writer.Write(DateTimeN);
                        writer.Write((byte)8);
                        break;
                    case ColumnKind.Float:
                        writer.Write(FloatN);
                        writer.Write((byte)8);
                        break;
                }
                WriteBVarChar(writer, column.Name);
            }
        }

        static void WriteRow(BinaryWriter writer, List<Column> columns, object[] row)
        {
            writer.Write(Row);
            for (int i = 0; i < columns.Count; i++)
            {
                object value = row[i];
                Column column = columns[i];
                if (value is DBNull)
                {
                    if (column.Kind == ColumnKind.String)
                    {
                        writer.Write((ushort)0xFFFF);
                    }
                    else
                    {
                        writer.Write((byte)0);
                    }
                    continue;
                }
                switch (column.Kind)
                {
                    case ColumnKind.String:
                        byte[] text = Encoding.Unicode.GetBytes((string)value);
                        writer.Write((ushort)text.Length);
                        writer.Write(text);
                        break;
                    case ColumnKind.Int:
                        long number = (long)value;
                        writer.Write(column.Size);
                        switch (column.Size)
                        {
                            case 1: writer.Write(checked((byte)number)); break;
                            case 2: writer.Write(checked((short)number)); break;
                            case 4: writer.Write(checked((int)number)); break;
                            default: writer.Write(number); break;
                        }
                        break;
                    case ColumnKind.Bit:
                        writer.Write((byte)1);
                        writer.Write((byte)((bool)value ? 1 : 0));
                        break;
                    case ColumnKind.DateTime:
                        WriteDateTime(writer, (DateTime)value);
                        break;
                    case ColumnKind.Float:
                        writer.Write((byte)8);
                        writer.Write((double)value);
                        break;
                }
            }
        }

        // datetime: days since 1900-01-01 and the time of day in 1/300 seconds.
        static void WriteDateTime(BinaryWriter writer, DateTime value)
        {
            DateTime day = value.Date;
            long ticks = (long)Math.Round((value - day).Ticks * 300.0 / TimeSpan.TicksPerSecond, MidpointRounding.AwayFromZero);
            if (ticks == 300L * 86400)
            {
                day = day.AddDays(1);
                ticks = 0;
            }
            writer.Write((byte)8);
            writer.Write((int)(day - BaseDate).TotalDays);
            writer.Write((uint)ticks);
        }

        static void WriteError(BinaryWriter writer, Exception error)
        {
            // Errors other than SQLite constraint failures all get number 50000, where SQL Server
            // reports a distinct number for each kind of error.
            int number = 50000;
            if (error is Microsoft.Data.Sqlite.SqliteException sqlite && sqlite.SqliteErrorCode == 19) // SQLITE_CONSTRAINT
            {
                switch (sqlite.SqliteExtendedErrorCode)
                {
                    case 1555: // primary key
                    case 2067: // unique
                        number = 2627;
                        break;
                    case 1299: // not null
                        number = 515;
                        break;
                    default: // foreign key, check
                        number = 547;
                        break;
                }
            }
            WriteToken(writer, ErrorToken, w =>
            {
                w.Write(number);
                // State, severity, server name, procedure and line are fixed here; SQL Server
                // fills them from the error that occurred.
                w.Write((byte)1);  // state
                w.Write((byte)16); // class
                w.Write((ushort)error.Message.Length);
                w.Write(Encoding.Unicode.GetBytes(error.Message));
                WriteBVarChar(w, "FAR-SqlServer");
                WriteBVarChar(w, "");
                w.Write(1); // line number
            });
        }

        static void WriteDone(BinaryWriter writer, byte token, ushort status, byte command, long count)
        {
            writer.Write(token);
            writer.Write(status);
            writer.Write((ushort)command);
            writer.Write(count);
        }

        static void WriteToken(BinaryWriter writer, byte token, Action<BinaryWriter> writeBody)
        {
            var body = new MemoryStream();
            var bodyWriter = new BinaryWriter(body, Encoding.Unicode);
            writeBody(bodyWriter);
            bodyWriter.Flush();
            writer.Write(token);
            writer.Write((ushort)body.Length);
            writer.Write(body.ToArray());
        }

        static void WriteBVarChar(BinaryWriter writer, string text)
        {
            writer.Write((byte)text.Length);
            writer.Write(Encoding.Unicode.GetBytes(text));
        }

        static string ReadUnicode(BinaryReader reader, int characters)
        {
            return Encoding.Unicode.GetString(reader.ReadBytes(characters * 2));
        }

        static byte[] BigEndian(ushort value)
        {
            return new[] { (byte)(value >> 8), (byte)value };
        }
    }
}
