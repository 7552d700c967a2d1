/*
 * Converts raw DDR field values, given as text, into formatted strings, with one static method per
 * item ID. Every method has the same string-to-string shape as FuncDelegator, so a caller can
 * refer to any of them through that delegate. Each method returns an empty string unchanged, and
 * many also return any text starting with "Invalid" unchanged. Otherwise the text is parsed with
 * decimal.Parse and passed to the inherited ConvertValue with a per-item decimal factor and
 * decimal.Zero, and the result is turned back into text. The methods share no state, so they can
 * be called in any order and from any thread.
 */
using System;
using System.Xml.Serialization;

namespace ValneRio
{
    /// <summary>
    /// DDR電文のヘッダ部情報、ボディ部情報をそれぞれ定まった型で扱うためのクラス。
    /// </summary>
    public class DDRConverterHeader : DDRConverterBase
    {

        /// <summary>
        /// メソッドを動的に呼び出すためのデリゲーター
        /// </summary>
        /// <param name="value">値</param>
        /// <returns>変換を施した値</returns>
        public delegate string FuncDelegator(string value);
        
        /// <summary>
        /// Only the empty string is passed through here. Text such as "Invalid" goes on to
        /// decimal.Parse and throws a FormatException. A null value throws a NullReferenceException
        /// at the Equals call, before any parsing.
        /// </summary>
        public static string DDR_ID_0001(string value)
        {
            if (value.Equals(""))
            {
                return value;
            }
            // decimal.Parse reads the text with the current thread culture, so "1,5" and "1.5" can
            // mean different things on different machines. Plain ToString also uses that culture
            // and keeps any trailing zeros held in the decimal's scale.
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        /// <summary>
        /// Same as DDR_ID_0001: it bypasses only the empty string and passes decimal.One as the
        /// factor.
        /// </summary>
        public static string DDR_ID_0002(string value)
        {
            if (value.Equals(""))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        /// <summary>
        /// Any text whose prefix is "Invalid" is returned as it is, for example "Invalid" or
        /// "InvalidValue". StartsWith(string) compares using the current culture, not ordinally.
        /// </summary>
        public static string DDR_ID_0003(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
            {
                return value;
            }
            // Apart from the "Invalid" guard, this differs from DDR_ID_0001 only in the factor 50M
            // given to ConvertValue.
            return ConvertValue(decimal.Parse(value), 50M, decimal.Zero).ToString();
        }
        
        /// <summary>
        /// Bypasses only the empty string, so "Invalid" text throws here just as in DDR_ID_0001.
        /// </summary>
        public static string DDR_ID_0004(string value)
        {
            if (value.Equals(""))
            {
                return value;
            }
            // "F1" always writes exactly one decimal place, padding or rounding the converted
            // value. For example, 2 becomes "2.0" and 1.24 becomes "1.2".
            return ConvertValue(decimal.Parse(value), 0.5M, decimal.Zero).ToString("F1");
        }
        
        /// <summary>
        /// Identical in behavior to DDR_ID_0001.
        /// </summary>
        public static string DDR_ID_0005(string value)
        {
            if (value.Equals(""))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        /// <summary>
        /// Adds the "Invalid" bypass but keeps factor decimal.One and unformatted output.
        /// </summary>
        public static string DDR_ID_0006(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        public static string DDR_ID_0007(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
            {
                return value;
            }
            // Convert.ToUInt16 rounds the decimal to the nearest whole number, with ties going to
            // the even neighbor, so 2.5 gives 2. It throws an OverflowException when the rounded
            // result is below 0 or above 65535. "X4" then writes four upper-case hex digits with
            // leading zeros, so 255 becomes "00FF" and 4660 becomes "1234".
            return Convert.ToUInt16(ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero)).ToString("X4");
        }
        
        public static string DDR_ID_0008(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
            {
                return value;
            }
            // Same shape as DDR_ID_0007, but with a 32-bit range of 0 to 4294967295 and eight hex
            // digits. For example, 255 becomes "000000FF". Values outside the range throw an
            // OverflowException rather than wrapping.
            return Convert.ToUInt32(ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero)).ToString("X8");
        }
        
        public static string DDR_ID_0009(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        /// <summary>
        /// The only method in this class that uses the factor 0.1M.
        /// </summary>
        public static string DDR_ID_0010(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
            {
                return value;
            }
            // Output always has one decimal place, because of "F1", as in DDR_ID_0004.
            return ConvertValue(decimal.Parse(value), 0.1M, decimal.Zero).ToString("F1");
        }
        
        /// <summary>
        /// The methods from here through DDR_ID_0117 are the same: an "Invalid" bypass, factor
        /// decimal.One and plain ToString.
        /// </summary>
        public static string DDR_ID_0011(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        public static string DDR_ID_0013(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        public static string DDR_ID_0014(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        public static string DDR_ID_0015(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        public static string DDR_ID_0016(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        /// <summary>
        /// The last item before the body region. Its behavior matches DDR_ID_0011.
        /// </summary>
        public static string DDR_ID_0117(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        #region body
        /// <summary>
        /// In the body region, the IDs come in groups of three. The first two of each group bypass
        /// only the empty string and use factor decimal.One. The third also bypasses "Invalid" text
        /// and uses factor 50M. The pattern runs from DDR_ID_0037 to DDR_ID_0110.
        /// </summary>
        public static string DDR_ID_0037(string value)
        {
            if (value.Equals(""))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        /// <summary>
        /// The second factor-one item of the first group. "Invalid" text here reaches decimal.Parse
        /// and throws.
        /// </summary>
        public static string DDR_ID_0038(string value)
        {
            if (value.Equals(""))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        /// <summary>
        /// The third item of the group: an "Invalid" bypass and factor 50M, like DDR_ID_0003.
        /// </summary>
        public static string DDR_ID_0039(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
            {
                return value;
            }
            // Every factor-50M method in this class also checks for "Invalid", so changing the
            // factor here means keeping that guard.
            return ConvertValue(decimal.Parse(value), 50M, decimal.Zero).ToString();
        }
        
        public static string DDR_ID_0040(string value)
        {
            if (value.Equals(""))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        public static string DDR_ID_0041(string value)
        {
            if (value.Equals(""))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        /// <summary>
        /// Same as DDR_ID_0039.
        /// </summary>
        public static string DDR_ID_0042(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), 50M, decimal.Zero).ToString();
        }
        
        public static string DDR_ID_0043(string value)
        {
            if (value.Equals(""))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        public static string DDR_ID_0044(string value)
        {
            if (value.Equals(""))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        /// <summary>
        /// Same as DDR_ID_0039. The IDs on either side of it, 0043, 0044, 0046 and 0047, repeat the
        /// factor-one form.
        /// </summary>
        public static string DDR_ID_0045(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), 50M, decimal.Zero).ToString();
        }
        
        public static string DDR_ID_0046(string value)
        {
            if (value.Equals(""))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        public static string DDR_ID_0047(string value)
        {
            if (value.Equals(""))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        /// <summary>
        /// Factor 50M with the "Invalid" bypass, closing the 0046 to 0048 group.
        /// </summary>
        public static string DDR_ID_0048(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), 50M, decimal.Zero).ToString();
        }
        
        public static string DDR_ID_0049(string value)
        {
            if (value.Equals(""))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        public static string DDR_ID_0050(string value)
        {
            if (value.Equals(""))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        /// <summary>
        /// Factor 50M with the "Invalid" bypass, closing the 0049 to 0051 group.
        /// </summary>
        public static string DDR_ID_0051(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), 50M, decimal.Zero).ToString();
        }
        
        public static string DDR_ID_0052(string value)
        {
            if (value.Equals(""))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        public static string DDR_ID_0053(string value)
        {
            if (value.Equals(""))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        /// <summary>
        /// Closes the 0052 to 0054 group. The next group starts at 0059.
        /// </summary>
        public static string DDR_ID_0054(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), 50M, decimal.Zero).ToString();
        }
        
        /// <summary>
        /// Starts the 0059 to 0061 group with the factor-one form.
        /// </summary>
        public static string DDR_ID_0059(string value)
        {
            if (value.Equals(""))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        public static string DDR_ID_0060(string value)
        {
            if (value.Equals(""))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        /// <summary>
        /// Factor 50M with the "Invalid" bypass, as in DDR_ID_0039.
        /// </summary>
        public static string DDR_ID_0061(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), 50M, decimal.Zero).ToString();
        }
        
        public static string DDR_ID_0062(string value)
        {
            if (value.Equals(""))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        public static string DDR_ID_0063(string value)
        {
            if (value.Equals(""))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        /// <summary>
        /// Closes the 0062 to 0064 group.
        /// </summary>
        public static string DDR_ID_0064(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), 50M, decimal.Zero).ToString();
        }
        
        public static string DDR_ID_0065(string value)
        {
            if (value.Equals(""))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        public static string DDR_ID_0066(string value)
        {
            if (value.Equals(""))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        /// <summary>
        /// Closes the 0065 to 0067 group.
        /// </summary>
        public static string DDR_ID_0067(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), 50M, decimal.Zero).ToString();
        }
        
        public static string DDR_ID_0068(string value)
        {
            if (value.Equals(""))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        public static string DDR_ID_0069(string value)
        {
            if (value.Equals(""))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        /// <summary>
        /// Closes the 0068 to 0070 group. The next IDs start at 0099.
        /// </summary>
        public static string DDR_ID_0070(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), 50M, decimal.Zero).ToString();
        }
        
        /// <summary>
        /// Starts the 0099 to 0101 group with the factor-one, empty-only form.
        /// </summary>
        public static string DDR_ID_0099(string value)
        {
            if (value.Equals(""))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        public static string DDR_ID_0100(string value)
        {
            if (value.Equals(""))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        /// <summary>
        /// Factor 50M with the "Invalid" bypass.
        /// </summary>
        public static string DDR_ID_0101(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), 50M, decimal.Zero).ToString();
        }
        
        public static string DDR_ID_0102(string value)
        {
            if (value.Equals(""))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        public static string DDR_ID_0103(string value)
        {
            if (value.Equals(""))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        /// <summary>
        /// Closes the 0102 to 0104 group.
        /// </summary>
        public static string DDR_ID_0104(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), 50M, decimal.Zero).ToString();
        }
        
        public static string DDR_ID_0105(string value)
        {
            if (value.Equals(""))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        public static string DDR_ID_0106(string value)
        {
            if (value.Equals(""))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        /// <summary>
        /// Closes the 0105 to 0107 group.
        /// </summary>
        public static string DDR_ID_0107(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), 50M, decimal.Zero).ToString();
        }
        
        /// <summary>
        /// Starts the last group, 0108 to 0110.
        /// </summary>
        public static string DDR_ID_0108(string value)
        {
            if (value.Equals(""))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        public static string DDR_ID_0109(string value)
        {
            if (value.Equals(""))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), decimal.One, decimal.Zero).ToString();
        }
        
        /// <summary>
        /// The last body item, which follows the factor-50M pattern with the "Invalid" bypass. A
        /// non-numeric value that does not start with "Invalid" still makes decimal.Parse throw a
        /// FormatException.
        /// </summary>
        public static string DDR_ID_0110(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
            {
                return value;
            }
            return ConvertValue(decimal.Parse(value), 50M, decimal.Zero).ToString();
        }
        #endregion
    }
}
