/*
 * Checks the rules behind a schedule's saved values without a database. These are how ScheduleData
 * turns a sheet into a SaveScheduleInfo, how seconds become a time string, and how OutDataFormat
 * formats dates and sequence numbers.
 */
using System;
using Xunit;

namespace SaveSchedule.Tests
{
    /// <summary>The rules that a schedule's rows are made by.</summary>
    public class RuleTests
    {
        [Fact]
        public void SaveInfoCutsNameAndSheetAndMakesTheLotNumber()
        {
            ScheduleData data = new ScheduleData
            {
                ScheduleName = "ABCDEFGHIJKLMNOPQRSTUVWXYZ",
                SheetName = "sheet-name-that-is-longer-than-thirty-two",
                SheetSequenceNo = "0042",
                Machine = "FO3015",
                TimeStudy = 61,
            };

            SaveScheduleInfo info = data.GetSaveScheduleInfo();

            DateTime now = DateTime.Now;
            Assert.Equal("2", info.SCFKind);
            // The schedule name is cut to its first 20 characters, and the sheet name is
            // upper-cased and cut to 32. The lot is today's yyyyMMdd followed by the sequence text
            // 0042, and a TimeStudy of 61 seconds becomes 0000:01:01.
            Assert.Equal("ABCDEFGHIJKLMNOPQRST", info.SCFusik);
            Assert.Equal("SHEET-NAME-THAT-IS-LONGER-THAN-T", info.SCFspnx);
            Assert.Equal(info.SCFspnx, info.SCFpnbx[0]);
            Assert.Equal(42, info.SCFseqk);
            Assert.Equal(now.ToString("yyyyMMdd") + "0042", info.SCFlotx);
            Assert.Equal("0000:01:01", info.SCHsstx);
        }

        [Theory]
        [InlineData("9999", 9999)]
        [InlineData("10000", 1)]
        [InlineData("12345", 2346)]
        public void SequenceNumbersOver9999StartAgain(string sequenceNo, int expected)
        {
            // The cases fit (n − 1) mod 9999 + 1: 10000 gives 1, and 12345 gives 12344 mod 9999 +
            // 1 = 2346.
            ScheduleData data = new ScheduleData { SheetSequenceNo = sequenceNo };

            Assert.Equal(expected, data.GetSaveScheduleInfo().SCFseqk);
        }

        [Theory]
        [InlineData(0.0, "0000:00:00")]
        [InlineData(0.4, "0000:00:00")]
        [InlineData(59.5, "0000:01:00")]
        [InlineData(3725.4, "0001:02:05")]
        [InlineData(360000.0, "0100:00:00")]
        [InlineData(3600000.0, "1000:00:00")]
        public void DoubleToTimestringRoundsAndPads(double seconds, string expected)
        {
            // Seconds are rounded to whole seconds before they are split, so 59.5 shows as one
            // minute. 3725.4 gives 1 h 2 min 5 s, and hours take at least four digits, so 3600000
            // s gives 1000.
            Assert.Equal(expected, new ScheduleData().DoubleToTimestring(seconds));
        }

        [Fact]
        public void OutDataFormatWritesDatesAndSequenceNumbers()
        {
            DateTime date = new DateTime(2026, 3, 7);

            Assert.Equal("2026/3/7", OutDataFormat.GetDateTime(date));
            Assert.Equal("2026/03/07", OutDataFormat.GetDateTimeWithZero(date));
            Assert.Equal("0100", OutDataFormat.NextSequenceNo("0099"));
            Assert.Equal("0009", OutDataFormat.PreviousSequenceNo("0010"));
            // The sequence keeps its four-digit width but has no cap, so one past 9999 gives five
            // digits.
            Assert.Equal("10000", OutDataFormat.NextSequenceNo("9999"));
        }
    }
}
