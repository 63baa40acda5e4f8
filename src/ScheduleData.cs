/*
 * Holds one sheet's schedule fields and converts them into a SaveScheduleInfo record.
 * GetSaveScheduleInfo copies, trims and formats the fields, builds a lot number from today's date
 * plus the sheet sequence number, and turns the TimeStudy seconds into HHHH:MM:SS text.
 * UpdateSheetSequenceNo changes the sequence number that the next conversion uses.
 */
using System;

namespace SaveSchedule
{
    /// <summary>
    /// 保存する帳票情報を表す
    /// </summary>
    class ScheduleData
    {
        public string SheetNo;
        public string AP100ServerName;
        public string ScheduleName;
        public string ScheduleNumber;
        public bool Selected;
        public string SheetName;
        /// <summary>
        /// Must hold integer text, because GetSaveScheduleInfo parses it with Convert.ToInt32,
        /// which throws otherwise.
        /// </summary>
        public string SheetSequenceNo;
        public int Result;
        public double Utility;
        public int Qty;
        public string Machine;
        public string MatCode;
        public string MatType;
        public string MaterialName;
        public string LaserMatName;
        public double Thickness;
        public double TimeStudy;
        public double SheetX;
        public double SheetY;
        public string DueDate;
        public string ProcessDate;
        public string SetupInfo1;
        public string SetupInfo2;
        public string SetupInfo3;
        public string SetupInfo4;
        public string SetupInfo5;
        public string LayoutName;
        public string ONumber;
        public string U5Value;
        public string NCDFileName;
        public int ParretFlagInfo;
        /// <summary>
        /// Every string field starts non-null, so the conversion never meets a null field unless a
        /// caller assigns one.
        /// </summary>
        public ScheduleData()
        {
            SheetNo = "1";
            AP100ServerName = "";
            ScheduleName = "";
            ScheduleNumber = "1";
            Selected = false;
            SheetName = "";
            SheetSequenceNo = "0001";
            Result = 0;
            Utility = 0.5;
            Qty = 1;
            Machine = "";
            MatCode = "";
            MatType = "";
            MaterialName = "";
            LaserMatName = "";
            Thickness = 1.0;
            TimeStudy = 0.0;
            SheetX = 1000.0;
            SheetY = 1000.0;
            DueDate = "";
            ProcessDate = "";
            SetupInfo1 = "";
            SetupInfo2 = "";
            SetupInfo3 = "";
            SetupInfo4 = "";
            SetupInfo5 = "";
            LayoutName = "";
            ONumber = "";
            U5Value = "";
            NCDFileName = "";
            ParretFlagInfo = 0;
        }

        /// <summary>
        /// Prefixes the sequence text with today's local date as yyyyMMdd, so on 5 March 2024 with
        /// "0001" it returns "202403050001".
        /// </summary>
        private string ConvertLotX(string SheetSequenceNo)
        {
            int CurYear = System.DateTime.Now.Year;
            int CurMonth = System.DateTime.Now.Month;
            int CurDay = System.DateTime.Now.Day;

            string Day = CurYear.ToString() + CurMonth.ToString("00") + CurDay.ToString("00");
            return Day + SheetSequenceNo;
        }

        public SaveScheduleInfo GetSaveScheduleInfo()
        {
            SaveScheduleInfo SSInfo = new SaveScheduleInfo();
            SSInfo.SCFKind = "2";
            //ワークセンターコードはとりあえず｢1｣で固定
            SSInfo.SCFwcnk = "1";
            // Names longer than 20 characters are cut to their first 20, and shorter names pass
            // through unchanged.
            if(ScheduleName.Length > 20)
                SSInfo.SCFusik = ScheduleName.Substring(0,20);
            else
                SSInfo.SCFusik = ScheduleName;
            SSInfo.SCFltgx = U5Value;
            string SerialNo = SheetSequenceNo;
            // Numbers above 9999 are incremented and cut to their last four digits, so 10000
            // becomes 10001 and then 1.
            int fDiagNo = Convert.ToInt32(SerialNo);
            //4桁以上は１へ戻す
            if(fDiagNo > 9999)
            {
                fDiagNo++;
                SerialNo = fDiagNo.ToString();
                SerialNo = SerialNo.Substring(SerialNo.Length-4, 4);
            }
            SSInfo.SCFseqk = Convert.ToInt32(SerialNo);
            SSInfo.USHeqnx = Machine;
            // The lot uses SerialNo, which is the four-digit text after a wrap and otherwise the
            // SheetSequenceNo text exactly as stored.
            SSInfo.SCFlotx = ConvertLotX(SerialNo);
            // The name is upper-cased before the 32-character cut, and the same value goes to both
            // SCFspnx and SCFpnbx[0].
            string SheetName2 = SheetName.ToUpper();
            if(SheetName2.Length > 32)
                SheetName2 = SheetName2.Substring(0,32);
            SSInfo.SCFspnx = SheetName2;
            SSInfo.SCFmcdk = MaterialName;
            SSInfo.SCFsoqx = Qty.ToString();
            SSInfo.SCFsttx = ProcessDate;
            SSInfo.CSVsttx = SSInfo.SCFsttx;
            SSInfo.SCFettx = DueDate;
            SSInfo.CSVettx = SSInfo.SCFettx;
            SSInfo.SCFeqnx[0] = Machine;
            SSInfo.SCFpnbx[0] = SheetName2;
            SSInfo.SCFtrcx[0] = LayoutName;
            SSInfo.SCHsstx = DoubleToTimestring(TimeStudy);
            //SMTBLが空だった場合の対策
            SSInfo.SCFpdvx[0] = OutDataFormat.GetDateTimeWithZero(System.DateTime.Now);
            SSInfo.SetNCDataFile(NCDFileName, AP100ServerName);
            SSInfo.SCFonbx = ONumber;
            SSInfo.SCFpcfx = ParretFlagInfo.ToString();

            return SSInfo;
        }
        public void UpdateSheetSequenceNo(int SheetSerialNumber)
        {
            // The number is stored without zero padding, so 7 becomes "7" and the next lot number
            // ends in "7" rather than "0007".
            SheetSequenceNo = SheetSerialNumber.ToString();
        }
        /// <summary>
        /// Rounds the seconds to a whole number, half up, and then splits them. For example, 3725.6
        /// rounds to 3726, which is 1 hour, 2 minutes and 6 seconds, giving "0001:02:06".
        /// </summary>
        public string DoubleToTimestring(double dValue)
        {
            string Result = string.Empty;
            double fValue = Math.Floor(Math.Abs(dValue));
            if((dValue - fValue) >= 0.5)
            {
                fValue++;
            }
            // 9999:59:59
            int fBeforeRound = Convert.ToInt32(fValue);
            int fSec = fBeforeRound % 60;
            int fBefor = fBeforeRound / 60;
            int fMin = fBefor % 60;
            int fHour = fBefor / 60;
            string shour = string.Empty;
            // The hour is padded to four digits, and from 10000 hours on it simply grows longer.
            if(fHour < 10)
                shour = "000";
            else if (fHour >= 10 && fHour < 100) 
                shour = "00";
            else if (fHour >= 100 && fHour < 1000)
                shour = "0";
            else if (fHour >= 1000)
                shour = "";
            string smin = (fMin < 10) ? "0": "";
            string ssec = (fSec < 10) ? "0" : "";
            // Values that round to zero, such as 0.4, return "0000:00:00".
            if(0 == fValue)
            {
                Result = "0000:00:00";
            }
            else
            {
                Result = shour + fHour.ToString() + ":" + smin + fMin.ToString() + ":" + ssec + fSec.ToString();
            }
            return Result;
        }
    }
}
