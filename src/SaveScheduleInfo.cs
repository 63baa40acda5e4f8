/*
 * Holds one schedule record as public fields and gives every field a default value when it is
 * constructed. The constructor stamps many text fields with the current time through
 * OutDataFormat.GetDateTimeWithZero and sets the rest to fixed strings and numbers, so a new
 * instance is complete before any caller assigns values. Most per-slot values are four-element
 * arrays indexed 0 to 3, and usually only slot 0 gets a non-empty default. SetNCDataFile is the
 * only other method, and it replaces the slot 0 path in SCFncdx.
 */
namespace SaveSchedule
{
    #region using
    using System;
    using System.Data.SqlClient;

    using Fenvilin;
    using AccessInformation;
    #endregion

    /// <summary>
    /// Callers read and write the fields directly. There are no properties or checks, so any value
    /// a caller assigns is kept exactly as given.
    /// </summary>
    class SaveScheduleInfo
    {
        public string SCVFile;
        public string SCFKind;
        public string SCFwcnk;
        public string USHsysk;
        public string USHcrex;
        public string USHeqnx;
        public string USHdbnx;
        public string USHflnx;
        public string USHrptx;
        public string USHbitx;
        public string SCFusik;
        /// <summary>
        /// The constructor reads SCFseqk once to build SCFlotx. Changing SCFseqk later does not
        /// update SCFlotx.
        /// </summary>
        public int SCFseqk;
        public string SCFordx;
        public string SCFltgx;
        public string SCFlotx;
        public string SCFgrpx;
        public int SCFsenk;
        public string SCFspnx;
        public string SCFonbx;
        public string SCFmcdk;
        public string SCFsoqx;
        public int SCFpoqx;
        public int SCFscqx;
        public string SCFsccx;
        public string SCFalmx;
        public string SCHsstx;
        public string SCFsttx;
        public string CSVsttx;
        public string SCFettx;
        public string CSVettx;
        public string SCFscdx;
        public string SCFecdx;
        public string SCFptmx;
        public string SCFsutx;
        public string SCFaltx;
        public string SCFdlvx;
        public string CSVdlvx;
        public string SCFsgnx;
        public string SCFasgx;
        public string SCFpcfx;
        public string SCFpttx;
        public string SCFfapx;
        public string SCFostx;
        public string SCFurfx;
        public int SCFempx;
        public string SCFwrgx;
        public string SCFoscx;
        public int SCFnopx;
        public string SCFsetx;
        public string SCFstat;
        public int RAMgetf;
        public double RAMthnx;
        public double RAMmsxx;
        public double RAMmsyx;
        public double NPDsheet_x;
        public double NPDsheet_y;
        /// <summary>
        /// Each array is sized four where it is declared, before the constructor body runs, so the
        /// constructor's writes to indexes 0 to 3 stay in range. Indexing with 4 or more throws
        /// IndexOutOfRangeException.
        /// </summary>
        public string[] SCFflag = new string [4];
        public string[] SCFpnok = new string [4];
        public string[] SCFeqnx = new string [4];
        public string[] SCFpnbx = new string [4];
        public string[] SCFncdx = new string [4];
        public string[] SCFtrcx = new string [4];
        public string[] SCPsytx = new string [4];
        public string[] SCFpdvx = new string [4];
        public string[] SCFsusx = new string [4];
        public string[] SCFpltx = new string [4];
        public string[] SCFaplx = new string [4];
        public string[] SCFspfx = new string [4];
        public string[] CSVspfx = new string [4];
        public string[] SCFposx = new string [4];
        public string[] CSVposx = new string [4];
        public string[] SCFlu1x = new string [4];
        public string[] SCFlu2x = new string [4];
        public string[] CSVlu2x = new string [4];
        public string[] SCFlu3x = new string [4];
        public string[] CSVlu3x = new string [4];
        public string[] SCFulox = new string [4];
        public string[] CSVulox = new string [4];
        public string[] SCFbrsx = new string [4];
        public string[] CSVbrsx = new string [4];
        public string[] SCFbtmx = new string [4];
        public string[] CSVbtmx = new string [4];
        /// <summary>
        /// NPDsheet_time is never assigned in this class, so its four entries stay at the int
        /// default of 0.
        /// </summary>
        public int[] NPDsheet_time = new int [4];
        public string tb_pdord_PODdlvx;
        public string tb_prcmn_PCMrptx;
        public string tb_prcmn_PCMsttx;
        public string tb_prcmn_PCMettx;
        public string tb_prcmn_PCMpdvx;
        
        /// <summary>
        /// Fills the fields in grouped blocks. The inner braces only group statements and add no
        /// variables to any scope, because every assignment targets a field.
        /// </summary>
        public SaveScheduleInfo()
        {
            this.SCVFile = "";

            this.SCFKind = "1";

            {
                this.SCFwcnk = "1";

                this.USHsysk = "AP100US";
                // Each timestamp field makes its own DateTime.Now call. Fields set during one
                // construction can therefore differ if the clock advances between calls, and they
                // are not guaranteed to share one instant.
                this.USHcrex = OutDataFormat.GetDateTimeWithZero(System.DateTime.Now);
                this.USHeqnx = "FO3015";
                this.USHdbnx = "";
                this.USHflnx = "";
                this.USHrptx = "0";
                this.USHbitx = "";

                this.SCFusik = "1";
                this.SCFseqk = 1;
                this.SCFordx = "1";
                this.SCFltgx = "1";
                // Derived from SCFseqk, which is set just above: with SCFseqk = 1 this gives "1".
                // The order matters, because running this before the SCFseqk assignment would read
                // the int default 0 and give "0".
                this.SCFlotx = SCFseqk.ToString();
                this.SCFgrpx = "";
            }

            {
                this.SCFsenk = 1;
                this.SCFspnx = "1";
                this.SCFonbx = "";
                this.SCFmcdk = "CRS1.0";
                this.SCFsoqx = "1";
                this.SCFpoqx = 0;

                this.SCFscqx = 0;
                // Set to a single space, not an empty string, unlike the other blank text defaults
                // in this constructor.
                this.SCFsccx = " ";
                this.SCFalmx = "000000";
                this.SCHsstx = OutDataFormat.GetDateTimeWithZero(System.DateTime.Now);
                this.SCFsttx = OutDataFormat.GetDateTimeWithZero(System.DateTime.Now);
                this.CSVsttx = OutDataFormat.GetDateTimeWithZero(System.DateTime.Now);
            }

            {
                this.SCFettx = OutDataFormat.GetDateTimeWithZero(System.DateTime.Now);
                this.CSVettx = OutDataFormat.GetDateTimeWithZero(System.DateTime.Now);
                // Unlike the neighbouring clock-based fields, these four are fixed literal strings
                // and are not produced by GetDateTimeWithZero.
                this.SCFscdx = "0000/00/00 00:00:00";
                this.SCFecdx = "0000/00/00 00:00:00";
                this.SCFptmx = "0000:00:00";
                this.SCFsutx = "0000:00:00";
                    
                this.SCFaltx = "0000:00:00";
                this.SCFdlvx = OutDataFormat.GetDateTimeWithZero(System.DateTime.Now);
                this.CSVdlvx = OutDataFormat.GetDateTimeWithZero(System.DateTime.Now);
            }

            {
                this.SCFsgnx = "";
                this.SCFasgx = "";
                this.SCFpcfx = "0";
                this.SCFpttx = "0000";
                this.SCFfapx = "";
                this.SCFostx = "0000";

                this.SCFurfx = "0";
                this.SCFempx = 0;
                this.SCFwrgx = "0";
                this.SCFoscx = "1";
                this.SCFnopx = 1;
                this.SCFsetx = "0";
                this.SCFstat = "0";
            }
            
            {
                this.RAMgetf = 1;
                this.RAMthnx = 0.8;
                // RAMmsxx/RAMmsyx and NPDsheet_x/NPDsheet_y start with the same pair of values,
                // 2000 and 1000. They are separate fields, so changing one pair leaves the other
                // unchanged.
                this.RAMmsxx = 2000;
                this.RAMmsyx = 1000;
                this.NPDsheet_x = 2000;
                this.NPDsheet_y = 1000;
            }

            {
                this.tb_pdord_PODdlvx = OutDataFormat.GetDateTimeWithZero(System.DateTime.Now);
                this.tb_prcmn_PCMrptx = OutDataFormat.GetDateTimeWithZero(System.DateTime.Now);
                this.tb_prcmn_PCMsttx = OutDataFormat.GetDateTimeWithZero(System.DateTime.Now);
                this.tb_prcmn_PCMettx = OutDataFormat.GetDateTimeWithZero(System.DateTime.Now);
                this.tb_prcmn_PCMpdvx = OutDataFormat.GetDateTimeWithZero(System.DateTime.Now);
            }
            
            // Every string array entry is assigned explicitly, so no string slot is null after
            // construction. Slots without a specific default hold the empty string.
            SCFflag[0] = "";
            SCFflag[1] = "";
            SCFflag[2] = "";
            SCFflag[3] = "";

            // SCFpnok is the one array whose four slots all get distinct values: "1" through "4",
            // matching indexes 0 through 3.
            SCFpnok[0] = "1";
            SCFpnok[1] = "2";
            SCFpnok[2] = "3";
            SCFpnok[3] = "4";

            SCFeqnx[0] = "";
            SCFeqnx[1] = "";
            SCFeqnx[2] = "";
            SCFeqnx[3] = "";

            SCFpnbx[0] = "";
            SCFpnbx[1] = "";
            SCFpnbx[2] = "";
            SCFpnbx[3] = "";

            // Only slot 0 gets a path default. SetNCDataFile later overwrites this same slot.
            SCFncdx[0] = @"\AP100N99\DATA2\NPDDATA\0001\";
            SCFncdx[1] = "";
            SCFncdx[2] = "";
            SCFncdx[3] = "";

            SCFtrcx[0] = "";
            SCFtrcx[1] = "";
            SCFtrcx[2] = "";
            SCFtrcx[3] = "";

            SCPsytx[0] = "";
            SCPsytx[1] = "";
            SCPsytx[2] = "";
            SCPsytx[3] = "";

            SCFpdvx[0] = "";
            SCFpdvx[1] = "";
            SCFpdvx[2] = "";
            SCFpdvx[3] = "";

            SCFsusx[0] = "";
            SCFsusx[1] = "";
            SCFsusx[2] = "";
            SCFsusx[3] = "";

            SCFpltx[0] = "";
            SCFpltx[1] = "";
            SCFpltx[2] = "";
            SCFpltx[3] = "";

            SCFaplx[0] = "";
            SCFaplx[1] = "";
            SCFaplx[2] = "";
            SCFaplx[3] = "";

            SCFspfx[0] = "0";
            SCFspfx[1] = "";
            SCFspfx[2] = "";
            SCFspfx[3] = "";
            CSVspfx[0] = "";
            CSVspfx[1] = "";
            CSVspfx[2] = "";
            CSVspfx[3] = "";

            // Several SCF arrays here have a matching CSV array. Across those CSV arrays,
            // CSVposx[0] is the only entry with a non-empty default, "0", so most CSV values start
            // blank while their SCF counterparts start at "0".
            SCFposx[0] = "0";
            SCFposx[1] = "";
            SCFposx[2] = "";
            SCFposx[3] = "";
            CSVposx[0] = "0";
            CSVposx[1] = "";
            CSVposx[2] = "";
            CSVposx[3] = "";

            SCFlu1x[0] = "0";
            SCFlu1x[1] = "";
            SCFlu1x[2] = "";
            SCFlu1x[3] = "";

            SCFlu2x[0] = "0";
            SCFlu2x[1] = "";
            SCFlu2x[2] = "";
            SCFlu2x[3] = "";
            CSVlu2x[0] = "";
            CSVlu2x[1] = "";
            CSVlu2x[2] = "";
            CSVlu2x[3] = "";

            SCFlu3x[0] = "0";
            SCFlu3x[1] = "";
            SCFlu3x[2] = "";
            SCFlu3x[3] = "";
            CSVlu3x[0] = "";
            CSVlu3x[1] = "";
            CSVlu3x[2] = "";
            CSVlu3x[3] = "";

            // Slot 0 of SCFulox starts at "50", while the other SCF slot-0 defaults in this group
            // start at "0".
            SCFulox[0] = "50";
            SCFulox[1] = "";
            SCFulox[2] = "";
            SCFulox[3] = "";
            CSVulox[0] = "";
            CSVulox[1] = "";
            CSVulox[2] = "";
            CSVulox[3] = "";

            SCFbrsx[0] = "0";
            SCFbrsx[1] = "";
            SCFbrsx[2] = "";
            SCFbrsx[3] = "";
            CSVbrsx[0] = "";
            CSVbrsx[1] = "";
            CSVbrsx[2] = "";
            CSVbrsx[3] = "";

            SCFbtmx[0] = "0";
            SCFbtmx[1] = "";
            SCFbtmx[2] = "";
            SCFbtmx[3] = "";
            CSVbtmx[0] = "";
            CSVbtmx[1] = "";
            CSVbtmx[2] = "";
            CSVbtmx[3] = "";
        }
        /// <summary>
        /// Writes FileName into SCFncdx[0], replacing the constructor's default path, and leaves
        /// slots 1 to 3 untouched. A null FileName is stored as it is, so slot 0 can become null
        /// after this call even though construction left no null slots.
        /// </summary>
        public void SetNCDataFile(string FileName, string AP100Server)
        {
            SCFncdx[0] = FileName;
        }
    }
}
