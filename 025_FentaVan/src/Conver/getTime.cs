/*
 * Formats a duration in seconds as a clock string for display.
 */
using System;

namespace FentaVan.Conver {
    public class getTime {
        /// <summary>
        /// 时间秒转换为hh:mm:ss
        /// </summary>
        /// <param name="nTime">秒</param>
        /// <returns>hh:mm:ss/mm:ss</returns>
        public static string getStringTime(long nTime) {
            if (nTime <= 0)
                return "";

            String szTimeString;
            // Hours appear only from 3600 up and are not padded: 3725 gives "1:02:05", and 125
            // gives "02:05".
            if (nTime / 3600 > 0)
                szTimeString = string.Format("{0}:{1:D2}:{2:D2}", nTime / 3600, nTime % 3600 / 60, nTime % 60);
            else
                szTimeString = string.Format("{0:D2}:{1:D2}", nTime / 60, nTime % 60);
            return szTimeString;
        }
    }
}
