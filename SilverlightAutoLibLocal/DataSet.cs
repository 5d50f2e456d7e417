/*
 * Turns an XML string into named tables of string rows, defines fixed-size binary records for
 * trend and hourly analog and digital values, and starts asynchronous file reads.
 * GetDataFromString walks the root's children and uses SeekTable to find or add a table for each
 * element name, growing that table's columns as new child names appear. Each record class pairs a
 * struct_size equal to the bytes its Write emits with a CalcCRC that adds those bytes into a
 * 16-bit sum; crc is a plain field that Write writes as it stands.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Net;
using System.Windows.Controls;
using System.Windows;
using System.IO;
using System.Net.Sockets;
using AutoLibLocal;

namespace SilverlightAutoLibLocal
{
    public class DataSet
    {
        /// <summary>
        /// GetDataFromString adds to these tables and never clears them, so parsing twice appends
        /// rows to the same tables.
        /// </summary>
        public List<DataTable> Tables = new List<DataTable>();
        public string DataSetName;
        public void Dispose()
        {
        }

        /// <summary>
        /// Linear search by exact, case-sensitive name; on a miss it appends a new empty table, so
        /// Tables keeps first-appearance order and never holds two tables of one name.
        /// </summary>
        DataTable SeekTable(string name)
        {
            for (int i = 0; i < Tables.Count; i++)
            {
                DataTable tab = Tables[i];

                if (name == tab.DataTableName)
                {
                    return tab;
                }
            }

            DataTable newtab = new DataTable();
            newtab.DataTableName = name;
            Tables.Add(newtab);
            return newtab;
        }

        /// <summary>
        /// Example: &lt;r&gt;&lt;A&gt;&lt;x&gt;1&lt;/x&gt;&lt;y&gt;2&lt;/y&gt;&lt;/A&gt;&lt;/r&gt;
        /// gives table A with Columns [x, y] and one row holding "1" and "2": each record is a row,
        /// and each child name a column of its table, once. Malformed XML makes XDocument.Parse
        /// throw.
        /// </summary>
        public void GetDataFromString(string data)
        {
            DataTable tab;
            XDocument doc = XDocument.Parse(data);

            XElement top = doc.Root;

            // Each direct child of the root is one record, and its element name picks the table,
            // so records with different names in one string fill different tables.
            foreach (XElement element in top.Elements())
            {

                tab = SeekTable(element.Name.LocalName);

                DataRow row = new DataRow();

                row.parentTable = tab;

                foreach (XElement col in element.Elements())
                {
                    // A child name becomes a column the first time a record of the table has it;
                    // the value goes to that column's place in the row.
                    if (!tab.Columns.Contains(col.Name.LocalName))
                    {
                        tab.Columns.Add(col.Name.LocalName);
                    }

                    // The row is padded before the store because a column just added has an index
                    // past the row's end. Example: with columns [x, y], a record holding only y
                    // gives Datas ["", value].
                    while (row.Datas.Count < tab.Columns.Count)
                        row.Datas.Add("");
                    // A child name that repeats within one record maps to the same column, so the
                    // later value replaces the earlier one.
                    row.Datas[tab.Columns.IndexOf(col.Name.LocalName)] = col.Value;
                }
                tab.Rows.Add(row);
            }

            // A record without some column reads it as empty.
            foreach (DataTable t in Tables)
                foreach (DataRow r in t.Rows)
                    while (r.Datas.Count < t.Columns.Count)
                        r.Datas.Add("");
        }
    }
}

namespace AutoLibLocal
{

    public class TREND_AI_STRUCT
    {
        /// <summary>
        /// Five 4-byte floats, 20 bytes.
        /// </summary>
        public static readonly int struct_size = 5 * 4;

        public float fSumMin;
        public float fAverage;
        public float fMin;
        public float fMax;
        public float fCurr;
    }

    public class FILE_TREND_AI_STRUCT
    {
        /// <summary>
        /// 25 bytes: 20 for the floats, one each for day, hour and min, and two for crc, matching
        /// what Write emits.
        /// </summary>
        public static readonly int struct_size = TREND_AI_STRUCT.struct_size + 1 + 1 + 1 + 2;

        public TREND_AI_STRUCT data = new TREND_AI_STRUCT();
        public byte day;
        public byte hour;
        public byte min;
        public ushort crc;

        /// <summary>
        /// BinaryWriter stores a float as its 4 IEEE 754 bytes, little-endian. Closing the writer
        /// also closes the stream, but the array keeps the bytes. Example: 1.0f gives 00 00 80 3F.
        /// </summary>
        byte[] SingleToBytes(float val)
        {
            byte[] fbytes = new byte[4];

            MemoryStream f = new MemoryStream(fbytes);

            BinaryWriter fr = new BinaryWriter(f);

            fr.Write(val);

            fr.Close();

            return fbytes;
        }

        /// <summary>
        /// Adds every byte of day, hour, min and the five floats into a ushort, leaving crc out;
        /// the order of addition does not change the sum, and a total past 65535 wraps in the
        /// default unchecked context. Example: day 1, hour 2, min 3 and all floats 1.0f give 6 + 5
        /// × 191 = 961.
        /// </summary>
        public ushort CalcCRC()
        {
            ushort sum = 0;

            sum += day;
            sum += hour;
            sum += min;

            byte[] fbytes = SingleToBytes(data.fAverage);

            for (int i = 0; i < 4;i++ )
            {
                sum += fbytes[i];
            }

            fbytes = SingleToBytes(data.fCurr);

            for (int i = 0; i < 4; i++)
            {
                sum += fbytes[i];
            }

            fbytes = SingleToBytes(data.fMax);

            for (int i = 0; i < 4; i++)
            {
                sum += fbytes[i];
            }

            fbytes = SingleToBytes(data.fMin);

            for (int i = 0; i < 4; i++)
            {
                sum += fbytes[i];
            }

            fbytes = SingleToBytes(data.fSumMin);

            for (int i = 0; i < 4; i++)
            {
                sum += fbytes[i];
            }

            return sum;
        }

        /// <summary>
        /// The field order differs from the declaration order but matches Read, which must stay in
        /// step with it byte for byte.
        /// </summary>
        public void Write(BinaryWriter writer)
        {
            writer.Write(day);
            writer.Write(hour);
            writer.Write(min);
            writer.Write(data.fSumMin);
            writer.Write(data.fAverage);
            writer.Write(data.fMin);
            writer.Write(data.fMax);
            writer.Write(data.fCurr);
            writer.Write(crc);
        }
        public void Read(BinaryReader reader)
        {
            day = reader.ReadByte();
            hour = reader.ReadByte();
            min = reader.ReadByte();
            data.fSumMin = reader.ReadSingle();
            data.fAverage = reader.ReadSingle();
            data.fMin = reader.ReadSingle();
            data.fMax = reader.ReadSingle();
            data.fCurr = reader.ReadSingle();

            crc = reader.ReadUInt16();
        }
    }

    public class HOUR_DATA_ANALOG_STRUCT
    {
        /// <summary>
        /// 23 bytes: five floats, then one for flag and two for crc, as Write emits them.
        /// </summary>
        public static readonly int struct_size = 4 * 5 + 2 + 1;

        public float fSumHour;
        public float fAveHour;
        public float fMinHour;
        public float fMaxHour;
        public float fCurrSumMeter;
        public byte flag;
        public ushort crc;

        byte[] SingleToBytes(float val)
        {
            byte[] fbytes = new byte[4];

            MemoryStream f = new MemoryStream(fbytes);

            BinaryWriter fr = new BinaryWriter(f);

            fr.Write(val);

            fr.Close();

            return fbytes;
        }

        /// <summary>
        /// The same byte sum as the trend record, taken over the five floats and flag, without crc.
        /// </summary>
        public ushort CalcCRC()
        {
            ushort sum = 0;

            byte[] fbytes = SingleToBytes(fSumHour);

            for (int i = 0; i < 4; i++)
            {
                sum += fbytes[i];
            }

            fbytes = SingleToBytes(fAveHour);

            for (int i = 0; i < 4; i++)
            {
                sum += fbytes[i];
            }

            fbytes = SingleToBytes(fMinHour);

            for (int i = 0; i < 4; i++)
            {
                sum += fbytes[i];
            }

            fbytes = SingleToBytes(fMaxHour);

            for (int i = 0; i < 4; i++)
            {
                sum += fbytes[i];
            }

            fbytes = SingleToBytes(fCurrSumMeter);

            for (int i = 0; i < 4; i++)
            {
                sum += fbytes[i];
            }

            sum += flag;

            return sum;

        }

        public void Write(BinaryWriter writer)
        {
            writer.Write(fSumHour);
            writer.Write(fAveHour);
            writer.Write(fMinHour);
            writer.Write(fMaxHour);
            writer.Write(fCurrSumMeter);
            writer.Write(flag);
            writer.Write(crc);
        }

    }

    public class HOUR_DATA_DIGITAL_STRUCT
    {

        /// <summary>
        /// 9 bytes: ushort, uint, byte and the ushort crc, in the order Write uses.
        /// </summary>
        public static readonly int struct_size = 2 + 4 + 1 + 2;

        public ushort wCountOnOff;
        public uint dwOnTime;
        public byte flag;
        public ushort crc;

        /// <summary>
        /// Splits each integer into its bytes and adds them together with flag. Example:
        /// wCountOnOff 0x0102, dwOnTime 0x100 and flag 1 give 1 + 2 + 1 + 1 = 5.
        /// </summary>
        public ushort CalcCRC()
        {
            ushort sum = 0;

            sum += (ushort)((wCountOnOff >> 8) & 0xff);
            sum += (ushort)((wCountOnOff) & 0xff);

            sum += (ushort)((dwOnTime >> 24) & 0xff);
            sum += (ushort)((dwOnTime >> 16) & 0xff);
            sum += (ushort)((dwOnTime >> 8) & 0xff);
            sum += (ushort)((dwOnTime) & 0xff);

            sum += flag;

            return sum;

        }

        public void Write(BinaryWriter writer)
        {
            writer.Write(wCountOnOff);
            writer.Write(dwOnTime);
            writer.Write(flag);
            writer.Write(crc);
        }

    }

    public class TREND_DI_STRUCT
    {
        /// <summary>
        /// 4 bytes: a 2-byte short and two single bytes.
        /// </summary>
        public static readonly int struct_size = 1 + 1 + 2;
        public short nCountOnOff;
        public byte bOnOff;
        public byte cOnTime;
    }

    public static class WebSync
    { //обертка для WebClient: асинхронно загружает файл с сервера и передает результат в callback
        /// <summary>
        /// Each call makes its own WebClient and subscribes the callback before starting the read.
        /// On failure e.Error is set, and reading e.Result throws.
        /// </summary>
        public static void connect(string filename, Action<OpenReadCompletedEventArgs> callback)
        {
            WebClient client = new WebClient();

            // Silverlight gave the client the application's origin; on the desktop it is the
            // program's folder.
            client.BaseAddress = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\', '/') + "/";

            client.OpenReadCompleted += (sender, e) =>
              {
                  callback(e);
              };

            // The name is a relative URI resolved against BaseAddress; a string that is absolute
            // makes the Uri constructor throw.
            client.OpenReadAsync(new Uri(filename, UriKind.Relative));

        }
    }
}
