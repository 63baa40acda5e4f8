/*
 * Acts as the program entry point and picks one of three modes from the first command-line
 * argument. With "select", it shows the SavePart dialog in folder-selection mode and writes the
 * result to path.txt in the user's temp directory. With "autosave", it sets Type to 1 on a
 * SaveSchedule object and calls Load. With any other argument or none, it sets Type to 2 and calls
 * Load.
 */
namespace SaveSchedule
{
    using System;
    using System.IO;
    using System.Windows.Forms;

    //フォルダを選択して、選択したパスをパスファイルに格納するプログラム

    
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main(string[] parms)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
                        
            try
            {
                SaveSchedule  ms_update = new SaveSchedule();
                
                if (parms != null && parms.Length >= 1 && parms[0] == "select")
                {
                    AVON.SavePart  savepart = new AVON.SavePart();
                    savepart.SetUserApplication(2);
                    savepart.SetSelectFolderFlag();

                    savepart.ShowDialog();
                    // Only an OK result stores the chosen folder; any other result still recreates
                    // the file with only the terminator, so the file always exists after this
                    // branch.
                    if (savepart.DialogResult == DialogResult.OK)
                    {
                        string selPath = savepart.GetSelectFolder();
                        string tmpdir = Path.GetTempPath();
                        FileStream fs;
                        StreamWriter sw;

                        fs = new FileStream(tmpdir + "path.txt", FileMode.Create);
                        sw = new StreamWriter(fs);
                        sw.Write(selPath);
                        // The text is followed by a NUL character, so a reader can find the end of
                        // the stored path.
                        sw.Write('\0');
                        sw.Flush();
                        sw.Close();
                        fs.Close();
                    }
                    else 
                    {
                        string tmpdir = Path.GetTempPath();
                        FileStream fs;
                        StreamWriter sw;

                        fs = new FileStream(tmpdir + "\\path.txt", FileMode.Create);
                        sw = new StreamWriter(fs);
                        sw.Write("");
                        sw.Write('\0');
                        sw.Flush();
                        sw.Close();
                        fs.Close();
                    }

                }
                else if (parms != null && parms.Length >= 1 && parms[0] == "autosave")
                {
                    // Type is set before Load, presumably because Load reads it.
                    ms_update.Type = 1;
                    ms_update.Load();
                }
                else
                {
                    ms_update.Type = 2;
                    ms_update.Load();
                }
            }
            finally
            {
                // No exceptions are caught here, so any failure still propagates, but the forced
                // collection runs first.
                GC.Collect();
            }

        }
    }
}
