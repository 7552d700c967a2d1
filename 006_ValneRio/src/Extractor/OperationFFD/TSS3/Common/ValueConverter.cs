/*
 * Truncates numbers toward negative infinity at a given number of decimal places: it scales by
 * 10^point, floors, and scales back, working in decimal.
 */
using System;

namespace ValneRio.Extractor.OperationFFD.TSS3.Common
{
    public class ValueConverter
    {
        #region Constructor
        private ValueConverter() { }
        #endregion

        #region Public Method
        /// <summary>
        /// 数値を切り下げます。
        /// </summary>
        public static decimal Floor(decimal value, int point)
        {
            // For 1.239 at 2 places, 123.9 floors to 123, giving 1.23. For −1.25 at 1 place, the
            // result is −1.3.
            return Math.Floor(value * (decimal)Math.Pow(10, point)) / (decimal)Math.Pow(10, point);
        }

        public static double Floor(double value, int point)
        {
            var value_str = value.ToString();
            // Reads the exponent from ToString's scientific form. When exponent + point reaches
            // 17, the value is returned unchanged; when it is −17 or below, the result is 0.
            if (value_str.Contains("E+"))
            {
                var i = value_str.IndexOf('E');
                var exponent = int.Parse(value_str.Substring(i + 1));
                if (17 <= exponent + point) { return value; } // : floorした結果の値がdouble最大値を超えるので、floorしない
            }
            else if (value_str.Contains("E-"))
            {
                var i = value_str.IndexOf('E');
                var exponent = int.Parse(value_str.Substring(i + 1));
                if (-17 >= exponent + point) { return 0; } // : floorした結果の値がdouble最小値を超えるので、0を返す
            }

            return (double)(Math.Floor((decimal)value * (decimal)Math.Pow(10, point)) / (decimal)Math.Pow(10, point));
        }
        #endregion
    }
}
