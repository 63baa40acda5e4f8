/*
 * Starts SaveSchedule.exe as a separate process with each argument it is started with (select,
 * autosave and none). The tests then check the handover file path.txt, the copied part files and
 * the rows in the test database. Field initializers give each test its own empty temp and parts
 * folders, the constructor empties the database first, and Dispose removes both folders.
 */
using System;
using System.IO;
using Xunit;

namespace SaveSchedule.Tests
{
    /// <summary>Jobs 1 to 3: SaveSchedule.exe started as the CAD program starts it.</summary>
    public class ProgramTests : IDisposable
    {
        private readonly string temp = Handover.NewFolder();
        private readonly string parts = Handover.NewFolder();

        public ProgramTests()
        {
            Handover.ResetDatabase();
        }

        public void Dispose()
        {
            Directory.Delete(temp, true);
            Directory.Delete(parts, true);
        }

        private string PathTxt()
        {
            return File.ReadAllText(Path.Combine(temp, "path.txt"));
        }

        [Fact]
        public void SelectOkWritesTheFolderAndNul()
        {
            Handover.RunProgram(temp, parts, "select", "Select Folder", "Return");

            // path.txt holds the chosen folder followed by a NUL character. Pressing Return keeps
            // the default folder, which SAVEPART_FOLDER points at parts.
            Assert.Equal(parts + "\0", PathTxt());
        }

        [Fact]
        public void SelectCancelWritesOnlyNul()
        {
            Handover.RunProgram(temp, parts, "select", "Select Folder", "Escape");

            Assert.Equal("\0", PathTxt());
        }

        [Fact]
        public void AutosaveSavesPartsAndSchedulesWithoutAsking()
        {
            Handover.Write(temp, "JOB-A", "FO3015", "JOB-B", "FO3015");

            // No dialog title is passed, so nothing is answered. Any window that autosave opened
            // would leave the process waiting until the 60 second limit fails the test.
            Handover.RunProgram(temp, parts, "autosave", null, null);

            Assert.Equal(parts + "\0", PathTxt());
            foreach (string part in Handover.Parts)
            {
                Assert.True(File.Exists(Path.Combine(parts, part + "_PartInfo.xml")));
                Assert.False(File.Exists(Path.Combine(temp, part + "_PartInfo.xml")));
            }
            // Work center 7 comes from the FO3015 row that ResetDatabase inserts. The sequences 1
            // and 2 come from the SheetSequenceNo values that Write gives the two schedules, in
            // order.
            Assert.Equal(new[] { "7.0000|JOB-A|1.0000", "7.0000|JOB-B|2.0000" }, Handover.Keys("TB_UPSCH", "UPSwcnk, UPSusik, UPSseqk"));
            Assert.Equal(new[] { "7.0000|JOB-A|1.0000", "7.0000|JOB-B|2.0000" }, Handover.Keys("TB_UNITS", "UNSwcnk, UNSusik, UNSseqk"));
            Assert.Equal(new[] { "7.0000|JOB-A", "7.0000|JOB-B" }, Handover.Keys("TB_USHID", "USHwcnk, USHusik"));
        }

        [Fact]
        public void AutosaveLotNumbersHaveTwoDigitMonthAndDay()
        {
            Handover.Write(temp, "JOB-A", "FO3015");

            // Under faketime, on a day whose month and day are single digits, the lot must still
            // start with eight date digits and end with the sheet sequence 1.
            Handover.RunProgram(temp, parts, "autosave", null, null, "2027-01-02 10:00:00");

            Assert.Equal(new[] { "JOB-A|202701021" }, Handover.Keys("TB_UNITS", "UNSusik, UNSlotx"));
        }

        [Fact]
        public void DialogSaveOnOkSavesInTheChosenFolder()
        {
            Handover.Write(temp, "JOB-A", "FO3015");

            Handover.RunProgram(temp, parts, "", "Save Part", "Return");

            Assert.Equal(parts + "\0", PathTxt());
            Assert.True(File.Exists(Path.Combine(parts, "COVER_PartInfo.xml")));
            Assert.Equal(new[] { "JOB-A" }, Handover.Keys("TB_USHID", "USHusik"));
            Assert.Single(Handover.Keys("TB_UPSCH", "UPSusik"));
            Assert.Single(Handover.Keys("TB_UNITS", "UNSusik"));
        }

        [Fact]
        public void DialogSaveOnCancelSavesNothing()
        {
            Handover.Write(temp, "JOB-A", "FO3015");

            Handover.RunProgram(temp, parts, "", "Save Part", "Escape");

            // Cancel in the save dialog leaves no path.txt at all. In select mode, by contrast,
            // cancel still writes a lone NUL.
            Assert.False(File.Exists(Path.Combine(temp, "path.txt")));
            Assert.Empty(Directory.GetFiles(parts));
            Assert.Empty(Handover.Keys("TB_UPSCH", "UPSusik"));
        }
    }
}
