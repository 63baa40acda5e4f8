using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using MySqlConnector;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SaveSchedule.Tests
{
    /// <summary>
    /// The files a CAD program hands over in a temp folder, the test databases, and the program run
    /// as a user runs it.
    /// </summary>
    static class Handover
    {
        public static readonly string BinDir = AppDomain.CurrentDomain.BaseDirectory;
        public static readonly string DomainFile = Path.Combine(BinDir, "Domain.Test.xml");
        public static readonly string[] Parts = { "BRACKET", "COVER" };

        /// <summary>job.xml with one schedule per (name, machine), the parts list and its part files.</summary>
        public static void Write(string folder, params string[] scheduleAndMachine)
        {
            Directory.CreateDirectory(folder);
            string schedules = "";
            for (int i = 0; i < scheduleAndMachine.Length; i += 2)
            {
                schedules += "<S><ScheduleName>" + scheduleAndMachine[i] + "</ScheduleName><Machine>"
                    + scheduleAndMachine[i + 1] + "</Machine><SheetName>sheet" + i + "</SheetName><SheetSequenceNo>"
                    + (i / 2 + 1) + "</SheetSequenceNo><Qty>2</Qty><Selected>1</Selected><TimeStudy>61</TimeStudy></S>";
            }
            File.WriteAllText(Path.Combine(folder, "job.xml"), "<Schedule>" + schedules + "</Schedule>");
            File.WriteAllText(Path.Combine(folder, "APDOMInput.xml"),
                "<APDOMInput Server=\"AP100SV\" Password=\"\" Controller=\"FO3015\">"
                + string.Concat(Parts.Select(p => "<Part><PartName>" + p.ToLower() + "</PartName></Part>")) + "</APDOMInput>");
            foreach (string part in Parts)
                File.WriteAllText(Path.Combine(folder, part + "_PartInfo.xml"), "<PartInfo><PartName>" + part + "</PartName></PartInfo>");
        }

        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "saveschedule-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>Empties the test databases; machine FO3015 gets work center 7, NOWC none.</summary>
        public static void ResetDatabase()
        {
            Exec("PRDMNG_TEST", "DELETE FROM TB_UPSCH; DELETE FROM TB_UNITS; DELETE FROM TB_USHID;");
            Exec("PRCMNG_TEST", "DELETE FROM TB_PRTWC; INSERT INTO TB_PRTWC VALUES (7, 'LASER', 'FO3015');");
        }

        public static void Exec(string database, string sql)
        {
            using (MySqlConnection connection = Open(database))
            using (MySqlCommand command = new MySqlCommand(sql, connection))
                command.ExecuteNonQuery();
        }

        /// <summary>The rows of a table as "column=value" lists, in key order.</summary>
        public static List<string> Keys(string table, string columns)
        {
            List<string> rows = new List<string>();
            using (MySqlConnection connection = Open("PRDMNG_TEST"))
            using (MySqlCommand command = new MySqlCommand("SELECT " + columns + " FROM " + table + " ORDER BY " + columns, connection))
            using (MySqlDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                    rows.Add(string.Join("|", Enumerable.Range(0, reader.FieldCount).Select(i => Convert.ToString(reader.GetValue(i)))));
            }
            return rows;
        }

        private static MySqlConnection Open(string database)
        {
            MySqlConnection connection = new MySqlConnection(
                "Server=127.0.0.1;Database=" + database + ";User ID=avon;Password=avon;AllowUserVariables=true");
            connection.Open();
            return connection;
        }

        /// <summary>
        /// Runs SaveSchedule.exe with TMPDIR set to the folder; a dialog that it opens with the
        /// given title is answered with the given key (Return for OK, Escape for Cancel). With a date,
        /// it runs under faketime from that date on.
        /// </summary>
        public static void RunProgram(string tempFolder, string partsFolder, string argument, string dialogTitle, string key, string date = null)
        {
            ProcessStartInfo start = new ProcessStartInfo(date == null ? "mono" : "faketime",
                (date == null ? "" : "\"" + date + "\" mono ") + "SaveSchedule.exe " + argument)
            {
                WorkingDirectory = BinDir,
                UseShellExecute = false,
            };
            start.EnvironmentVariables["TMPDIR"] = tempFolder;
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            start.EnvironmentVariables["AVON_DOMAIN"] = DomainFile;
            start.EnvironmentVariables["SAVEPART_FOLDER"] = partsFolder;
            using (Process process = Process.Start(start))
            {
                if (dialogTitle != null)
                {
                    string window = WaitForWindow(process, dialogTitle);
                    Xdotool("windowfocus --sync " + window);
                    Xdotool("key " + key);
                }
                Assert.True(process.WaitForExit(60000), "SaveSchedule.exe did not end");
                Assert.Equal(0, process.ExitCode);
            }
        }

        private static string WaitForWindow(Process process, string title)
        {
            for (int i = 0; i < 300 && !process.HasExited; i++)
            {
                string window = Xdotool("search --onlyvisible --name \"^" + title + "$\"").Trim();
                if (window != "")
                    return window.Split('\n')[0];
                Thread.Sleep(100);
            }
            throw new Exception("no window " + title);
        }

        private static string Xdotool(string arguments)
        {
            ProcessStartInfo start = new ProcessStartInfo("xdotool", arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            using (Process process = Process.Start(start))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }

        /// <summary>
        /// Runs an action of the program in this process with its message boxes answered: each
        /// form that opens while the action runs is closed, and the count of them is returned.
        /// </summary>
        public static int RunClosingMessageBoxes(Action action)
        {
            int closed = 0;
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (form.Visible)
                        {
                            form.Close();
                            closed++;
                        }
                    }
                };
                timer.Start();
                action();
                timer.Stop();
            }
            return closed;
        }
    }
}
