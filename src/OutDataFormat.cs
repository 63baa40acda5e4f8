/*
 * Static helpers that format dates as year/month/day text and step zero-padded numeric strings up
 * or down by one while keeping their width.
 */
using System;

namespace SaveSchedule
{
    class OutDataFormat
    {
        public OutDataFormat()
        {
        }
        /// <summary>
        /// CurTimeから日付部分のみ表示
        /// </summary>
        /// <param name="CurTime">CurTime</param>
        static public string GetDateTime(System.DateTime CurTime)
        {
            string sDateTime;
            // No padding is added, so 5 March 2024 gives "2024/3/5".
            sDateTime = CurTime.Year.ToString() + "/" + CurTime.Month.ToString() + "/" + CurTime.Day.ToString();

            return sDateTime;
        }
        /// <summary>
        /// CurTimeから日付部分のみ表示
        /// 今回は頭に0がついてないと動かなかった
        /// </summary>
        /// <param name="CurTime">CurTime</param>
        static public string GetDateTimeWithZero(System.DateTime CurTime)
        {
            string sDateTime;
            // Each part is padded to a fixed width through FormatInt, so 5 March 2024 gives
            // "2024/03/05".
            sDateTime =
                FormatInt(CurTime.Year, 4) + "/" +
                FormatInt(CurTime.Month, 2) + "/" +
                FormatInt(CurTime.Day, 2);

            return sDateTime;
        }
        static private string FormatInt(int Value, int Length)
        {
            // Pads with leading zeros up to Length and, when the text is longer, keeps only the
            // rightmost Length characters: 3 with Length 2 gives "03", and 12345 with Length 4
            // gives "2345".
            string sValue = Value.ToString();
            //整形
            //桁数が足りない場合は頭に｢0｣を足し
            while(sValue.Length < Length)
            {
                sValue = "0" + sValue;
            }
            //桁数が超えてる場合は左から切る
            if(sValue.Length > Length)
            {
                sValue = sValue.Substring(sValue.Length - Length, Length);
            }
            return sValue;
        }
        //文字列数値の連番をアップとして返す
        static public string NextSequenceNo(string CurNo)
        {
            int iLength = CurNo.Length;
            // Convert.ToInt32 throws on text that is not an integer. The result keeps at least the
            // input's width, so "0099" becomes "0100" and "9999" becomes "10000".
            int iNo = Convert.ToInt32(CurNo);
            iNo++;
            string strReturnNo = iNo.ToString();
            while (strReturnNo.Length < iLength)
            {
                strReturnNo = "0" + strReturnNo;
            }

            return strReturnNo;
        }
        //文字列数値の連番をダウンとして返す
        static public string PreviousSequenceNo(string CurNo)
        {
            int iLength = CurNo.Length;
            // Works the same way as NextSequenceNo in the other direction, so "0100" becomes
            // "0099".
            int iNo = Convert.ToInt32(CurNo);
            iNo--;
            string strReturnNo = iNo.ToString();
            while (strReturnNo.Length < iLength)
            {
                strReturnNo = "0" + strReturnNo;
            }

            return strReturnNo;
        }
    }
}
