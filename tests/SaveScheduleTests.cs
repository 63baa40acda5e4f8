/*
 * Runs SaveSchedule inside the test process in autosave mode and checks what reaches the test
 * database: replaced rows, undone writes, skipped schedules and error messages. The constructor
 * resets the database and points AVON_DOMAIN and SAVEPART_FOLDER at the test files. It also turns
 * error messages off through the static ShowErrorMessageControl, which Dispose turns back on
 * before it deletes the handover files. The handover files share the system temp folder and the
 * flag is static, so these tests rely on the assembly-wide setting that stops tests running in
 * parallel.
 */
using System;
using System.IO;
using Xunit;

namespace SaveSchedule.Tests
{
    /// <summary>
    /// SaveSchedule run in this process, as autosave runs it, for job 4 and the rules and error
    /// paths of the save. The handover goes to this process's temp folder.
    /// </summary>
    public class SaveScheduleTests : IDisposable
    {
        /// <summary>
        /// The program running in this process reads its handover from the process temp folder, so
        /// Write must target that folder and not a private one.
        /// </summary>
        private readonly string temp = Path.GetTempPath();
        private readonly string parts = Handover.NewFolder();

        public SaveScheduleTests()
        {
            Handover.ResetDatabase();
            Environment.SetEnvironmentVariable("AVON_DOMAIN", Handover.DomainFile);
            Environment.SetEnvironmentVariable("SAVEPART_FOLDER", parts);
            SaveSchedule.ShowErrorMessageControl = false;
        }

        public void Dispose()
        {
            SaveSchedule.ShowErrorMessageControl = true;
            foreach (string file in new[] { "job.xml", "APDOMInput.xml", "path.txt" })
                File.Delete(Path.Combine(temp, file));
            Directory.Delete(parts, true);
        }

        private static SaveSchedule Autosave()
        {
            // Type 1 is how these tests run the save as autosave does. The whole save happens
            // inside Load, since nothing else is called afterwards.
            SaveSchedule saveSchedule = new SaveSchedule { Type = 1 };
            saveSchedule.Load();
            return saveSchedule;
        }

        [Fact]
        public void RemoveDeletesTheRowsOfOneWorkCenterAndSchedule()
        {
            Handover.Write(temp, "JOB-A", "FO3015", "JOB-A", "FO3015", "JOB-B", "FO3015");
            SaveSchedule saveSchedule = Autosave();

            // JOB-A was written twice, with sequences 1 and 2, so both of its rows must go while
            // JOB-B's row stays.
            Assert.True(saveSchedule.TB_UPSCH_Remove("7", "JOB-A"));
            Assert.True(saveSchedule.TB_UNITS_Remove("7", "JOB-A"));

            Assert.Equal(new[] { "JOB-B" }, Handover.Keys("TB_UPSCH", "UPSusik"));
            Assert.Equal(new[] { "JOB-B" }, Handover.Keys("TB_UNITS", "UNSusik"));
        }

        [Fact]
        public void SavingAgainReplacesTheRowsWithTheSameKeys()
        {
            Handover.Write(temp, "JOB-A", "FO3015", "JOB-B", "FO3015");
            Autosave();
            Handover.Write(temp, "JOB-A", "FO3015", "JOB-B", "FO3015");
            // The second save uses the same keys, so each count stays at two instead of doubling.
            Autosave();

            Assert.Equal(2, Handover.Keys("TB_UPSCH", "UPSusik, UPSseqk").Count);
            Assert.Equal(2, Handover.Keys("TB_UNITS", "UNSusik, UNSseqk").Count);
            Assert.Equal(2, Handover.Keys("TB_USHID", "USHusik").Count);
        }

        [Theory]
        [InlineData("TB_UNITS")]
        [InlineData("TB_USHID")]
        public void AFailedStepUndoesTheEarlierTables(string failingTable)
        {
            Handover.Write(temp, "JOB-A", "FO3015");
            Handover.Exec("PRDMNG_TEST", "RENAME TABLE " + failingTable + " TO BROKEN");
            try
            {
                Autosave();
            }
            finally
            {
                // Restored in finally, so an exception from Autosave cannot leave the table
                // renamed for the tests that follow.
                Handover.Exec("PRDMNG_TEST", "RENAME TABLE BROKEN TO " + failingTable);
            }

            // All three tables end empty even though only one was broken, which shows that the
            // writes made before the failure are undone.
            Assert.Empty(Handover.Keys("TB_UPSCH", "UPSusik"));
            Assert.Empty(Handover.Keys("TB_UNITS", "UNSusik"));
            Assert.Empty(Handover.Keys("TB_USHID", "USHusik"));
        }

        [Fact]
        public void AScheduleOfKindOneIsNotSaved()
        {
            SaveScheduleInfo info = new SaveScheduleInfo();
            object saved = typeof(SaveSchedule)
                .GetMethod("SaveSingleScheduleData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(new SaveSchedule(), new object[] { info });

            // A fresh SaveScheduleInfo has kind 1. The private method, reached through reflection,
            // reports success without writing any row.
            Assert.Equal("1", info.SCFKind);
            Assert.Equal(true, saved);
            Assert.Empty(Handover.Keys("TB_UPSCH", "UPSusik"));
        }

        [Fact]
        public void AMachineWithoutWorkCenterIsSkippedWithAMessage()
        {
            Handover.Write(temp, "JOB-A", "NOWC", "JOB-B", "FO3015");

            int messages = Handover.RunClosingMessageBoxes(() => Autosave());

            // NOWC has no row in TB_PRTWC, so JOB-A produces one message and is skipped, while
            // JOB-B is still saved.
            Assert.Equal(1, messages);
            Assert.Equal(new[] { "JOB-B" }, Handover.Keys("TB_USHID", "USHusik"));
            Assert.Equal(new[] { "JOB-B" }, Handover.Keys("TB_UPSCH", "UPSusik"));
        }

        [Fact]
        public void EachScheduleGetsTheWorkCenterOfItsMachine()
        {
            Handover.Exec("PRCMNG_TEST", "INSERT INTO TB_PRTWC VALUES (8, 'PUNCH', 'EM2510');");
            Handover.Write(temp, "JOB-A", "FO3015", "JOB-B", "EM2510");

            Autosave();

            Assert.Equal(new[] { "7.0000|JOB-A", "8.0000|JOB-B" }, Handover.Keys("TB_UPSCH", "UPSwcnk, UPSusik"));
            Assert.Equal(new[] { "7.0000|JOB-A", "8.0000|JOB-B" }, Handover.Keys("TB_UNITS", "UNSwcnk, UNSusik"));
            Assert.Equal(new[] { "7.0000|JOB-A", "8.0000|JOB-B" }, Handover.Keys("TB_USHID", "USHwcnk, USHusik"));
        }

        [Fact]
        public void AMissingJobFileIsToldAndNothingIsSaved()
        {
            Handover.Write(temp, "JOB-A", "FO3015");
            File.Delete(Path.Combine(temp, "job.xml"));

            int messages = Handover.RunClosingMessageBoxes(() => Autosave());

            Assert.Equal(1, messages);
            Assert.Empty(Handover.Keys("TB_UPSCH", "UPSusik"));
            // The part files are still copied to the parts folder, even though the missing job
            // file stops every schedule row.
            Assert.True(File.Exists(Path.Combine(parts, "COVER_PartInfo.xml")));
        }
    }
}
