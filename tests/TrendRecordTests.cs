/*
 * Checks fixed-size binary trend and hourly records. Write must emit exactly struct_size bytes,
 * Read must restore every field, and CalcCRC must equal the sum of all bytes written before the
 * last two, which hold the crc. Written captures a record's Write output in memory for these
 * checks.
 */
using System.IO;
using System.Linq;
using AutoLibLocal;
using Xunit;

namespace Tests
{
    public class TrendRecordTests
    {
        // The bytes that Write gives.
        static byte[] Written(System.Action<BinaryWriter> write)
        {
            MemoryStream stream = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(stream);
            write(writer);
            // Flush pushes any buffered bytes into the stream before ToArray copies them.
            writer.Flush();
            return stream.ToArray();
        }

        static int SumBeforeCrc(byte[] bytes)
        {
            // Each byte counts as 0 to 255. For a 10-byte record, the first 8 bytes are summed and
            // the last 2, the crc itself, are left out.
            return bytes.Take(bytes.Length - 2).Sum(b => (int)b);
        }

        [Fact]
        public void TrendAi_WriteThenRead_GivesTheRecordAndCrcSumsTheBytes()
        {
            FILE_TREND_AI_STRUCT rec = new FILE_TREND_AI_STRUCT();
            rec.day = 31; rec.hour = 23; rec.min = 59;
            // Negative values, a value near float's maximum and 0.1, which binary cannot hold
            // exactly, must still come back equal after Read.
            rec.data.fSumMin = 1.5f; rec.data.fAverage = -2.25f; rec.data.fMin = -100f; rec.data.fMax = 3.4e38f; rec.data.fCurr = 0.1f;
            // The crc is computed before Write, so the written bytes include it; CalcCRC must
            // therefore leave the crc field out of its sum.
            rec.crc = rec.CalcCRC();
            byte[] bytes = Written(rec.Write);

            Assert.Equal(FILE_TREND_AI_STRUCT.struct_size, bytes.Length);
            Assert.Equal(SumBeforeCrc(bytes), rec.crc);
            FILE_TREND_AI_STRUCT back = new FILE_TREND_AI_STRUCT();
            back.Read(new BinaryReader(new MemoryStream(bytes)));
            Assert.Equal(new object[] { rec.day, rec.hour, rec.min, 1.5f, -2.25f, -100f, 3.4e38f, 0.1f, rec.crc },
                new object[] { back.day, back.hour, back.min, back.data.fSumMin, back.data.fAverage, back.data.fMin, back.data.fMax, back.data.fCurr, back.crc });
        }

        [Fact]
        public void HourData_CrcSumsTheBytesWritten()
        {
            HOUR_DATA_ANALOG_STRUCT analog = new HOUR_DATA_ANALOG_STRUCT();
            analog.fSumHour = 12.5f; analog.fAveHour = 7f; analog.fMinHour = -1f; analog.fMaxHour = 99.9f; analog.fCurrSumMeter = 123456f; analog.flag = 200;
            analog.crc = analog.CalcCRC();
            byte[] bytes = Written(analog.Write);
            Assert.Equal(HOUR_DATA_ANALOG_STRUCT.struct_size, bytes.Length);
            Assert.Equal(SumBeforeCrc(bytes), analog.crc);

            HOUR_DATA_DIGITAL_STRUCT digital = new HOUR_DATA_DIGITAL_STRUCT();
            // High bits are set so the sum must treat bytes as unsigned: 0xFF01 contributes 0xFF
            // and 0x01, and flag 255 adds 255, not -1.
            digital.wCountOnOff = 0xFF01; digital.dwOnTime = 0x8000FFFE; digital.flag = 255;
            digital.crc = digital.CalcCRC();
            bytes = Written(digital.Write);
            Assert.Equal(HOUR_DATA_DIGITAL_STRUCT.struct_size, bytes.Length);
            Assert.Equal(SumBeforeCrc(bytes), digital.crc);
        }
    }
}
