/*
 * Builds a hyphen-separated sequence number for a sale, identifying the scale by the number
 * IPHelper.IpToInt returns for its IP. Fields are appended in a fixed order: store, IP number,
 * yyMMdd date, HHmmss time, the two record numbers and the sale type. Each field is zero-padded to
 * a minimum width. Any exception while building, such as from a null ScaleInfo, yields an empty
 * string instead of a partial number.
 */
using System;
using DralaRex.Utility;

namespace DralaRex.SequenceNumberManager
{
    public class GenerateSequenceNumberFromIP : AbstractGenerateSequenceNumber
    {
        #region IGenerateSequenceNumber 成员

        /// <summary>
        /// 根据000001-00000000000-200818-180500-000001000000-00
        /// 产生序列号
        /// </summary>
        /// <param name="sequenceNumberInfo"></param>
        /// <returns></returns>
        public override string GenerateSequenceNumber(SequenceNumberInfo sequenceNumberInfo)
        {
            // Each later segment starts with its own hyphen, so the separator falls before every
            // field except the store number.
            string sNumber = "";
            try
            {
                //商店编号
                sNumber += sequenceNumberInfo.ScaleInfo.StoreID.ToString("000000");

                //称IP
                sNumber += "-" + IPHelper.IpToInt(sequenceNumberInfo.ScaleInfo.ScaleIP).ToString("00000000000");

                //年月日-时分秒 格式200818-180500
                sNumber += "-" + sequenceNumberInfo.DateTime.ToString("yy") +

                        sequenceNumberInfo.DateTime.Month.ToString("00") + sequenceNumberInfo.DateTime.Day.ToString("00") +

                        "-" + sequenceNumberInfo.DateTime.Hour.ToString("00") + sequenceNumberInfo.DateTime.Minute.ToString("00") + sequenceNumberInfo.DateTime.Second.ToString("00");

                //主记录编号
                sNumber += "-" + sequenceNumberInfo.RecNo.ToString("000000") +

                //子记录编号
                           sequenceNumberInfo.SubRecNo.ToString("000000");

                //销售类型
                sNumber += "-" + sequenceNumberInfo.SellType.ToString("00"); 

                // The IP field is padded to at least eleven digits, and the hour uses the 24-hour
                // DateTime.Hour value, so a time of 18:05:00 reads 180500.
                return sNumber;
            }
            catch (Exception)
            {
                // An empty string signals failure, and whatever was built so far is discarded.
                return "";
            }
        }

        #endregion
    }
}
