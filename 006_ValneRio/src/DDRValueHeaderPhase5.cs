/*
 * Decodes a wider layout of the same kind of hex header string, using the same pattern in each
 * method: slice fixed characters, parse as unsigned hex, and return decimal text. A failed parse
 * gives an empty string, and a reserved value gives INVALID plus the hex. Compared with
 * DDRValueHeader, the 32-bit field split by 0008-0010 moves to characters 32-39, a new 32-bit
 * field 0011 takes 24-31, and the later fields shift eight characters further on. IDs 0111-0117
 * read characters 50-62, and most of them return hex text. The methods share no state.
 */
using System;

namespace ValneRio
{
    /// <summary>
    /// DDRValueHeaderPhase5クラス
    /// DDRヘッダー情報を管理するクラス
    /// </summary>
    public class DDRValueHeaderPhase5 : DDRValueBase
    {

        /// <summary>
        /// Has the same signature as each DDR_ID_ method in this class, so they can be stored and
        /// called uniformly.
        /// </summary>
        public delegate string FuncDelegator(string range);


        /// <summary>
        /// IDs 0001 to 0007 read the same characters 0-23 as in DDRValueHeader and keep the same
        /// reserved values.
        /// </summary>
        public static string DDR_ID_0001(string range)
        {
            byte ddr_id = 0;
            if (!byte.TryParse(range.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ddr_id))
            {

                return "";
            }

            return ddr_id.ToString();
        }

        public static string DDR_ID_0002(string range)
        {

            byte length = 0;
            if (!byte.TryParse(range.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out length))
            {
                return "";
            }

            return length.ToString();

        }

        public static string DDR_ID_0003(string range)
        {
            byte err_no = 0;
            if (!byte.TryParse(range.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out err_no))
            {
                return "";
            }


            if (254 == err_no)
            {
                return string.Format("{0}({1:X2})", INVALID, err_no);
            }


            return err_no.ToString();

        }

        public static string DDR_ID_0004(string range)
        {
            ushort ctrlstatus = 0;
            if (!ushort.TryParse(range.Substring(6, 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ctrlstatus))
            {
                return "";
            }


            return ctrlstatus.ToString();

        }


        public static string DDR_ID_0005(string range)
        {
            ushort valuestatus = 0;
            if (!ushort.TryParse(range.Substring(10, 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out valuestatus))
            {
                return "";
            }


            return valuestatus.ToString();

        }

        public static string DDR_ID_0006(string range)
        {
            uint value24 = 0;
            if (!uint.TryParse(range.Substring(14, 6), System.Globalization.NumberStyles.AllowHexSpecifier, null, out value24))
            {
                return "";
            }

            if (0xFFFFFE == value24)
            {
                return string.Format("{0}({1:X6})", INVALID, value24);
            }

            return value24.ToString();
        }

        public static string DDR_ID_0007(string range)
        {
            ushort value16 = 0;
            if (!ushort.TryParse(range.Substring(20, 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out value16))
            {
                return "";
            }

            if (0xFFFF == value16)
            {
                return string.Format("{0}({1:X4})", INVALID, value16);
            }

            return value16.ToString();
        }

        /// <summary>
        /// Reads characters 32-39, eight characters later than in DDRValueHeader.
        /// </summary>
        public static string DDR_ID_0008(string range)
        {
            uint monitoring_age = 0;
            if (!uint.TryParse(range.Substring(32, 8), System.Globalization.NumberStyles.AllowHexSpecifier, null, out monitoring_age))
            {
                return "";
            }


            // In this layout the reserved value is 0x00FFFFFF, compared against the full 32-bit
            // value; 0xFFFFFFFE is an ordinary number here.
            if (0x00FFFFFF == monitoring_age)
            {
                return string.Format("{0}({1:X8})", INVALID, monitoring_age);
            }


            return monitoring_age.ToString();

        }

        public static string DDR_ID_0009(string range)
        {
            uint monitoring_age = 0;
            if (!uint.TryParse(range.Substring(32, 8), System.Globalization.NumberStyles.AllowHexSpecifier, null, out monitoring_age))
            {
                return "";
            }


            // The check uses the unmasked value. For 0x00FFFFFF the top three bits are 0, so the
            // text ends in "(0)".
            if (0x00FFFFFF == monitoring_age)
            {
                return string.Format("{0}({1:X1})", INVALID, ((Convert.ToUInt32(monitoring_age) & 0xE0000000) >> 29));
            }

            // Keeps only the top three bits. For "40000001", 0x40000001 & 0xE0000000 is
            // 0x40000000, and shifting right by 29 gives "2".
            monitoring_age = ((Convert.ToUInt32(monitoring_age) & 0xE0000000) >> 29);
            return monitoring_age.ToString();
        }

        public static string DDR_ID_0010(string range)
        {
            uint monitoring_age = 0;
            if (!uint.TryParse(range.Substring(32, 8), System.Globalization.NumberStyles.AllowHexSpecifier, null, out monitoring_age))
            {
                return "";
            }


            if (0x00FFFFFF == monitoring_age)
            {
                // The 29-bit mask leaves 0x00FFFFFF unchanged, so it is printed as "(00FFFFFF)".
                return string.Format("{0}({1:X8})", INVALID, (Convert.ToUInt32(monitoring_age) & 0x1FFFFFFF));
            }

            // Keeps the low 29 bits, so "40000001" gives "1".
            monitoring_age = (Convert.ToUInt32(monitoring_age) & 0x1FFFFFFF);
            return monitoring_age.ToString();

        }

         /// <summary>
         /// Reads characters 24-31, the slot that DDRValueHeader used for the split field.
         /// </summary>
         public static string DDR_ID_0011(string range)
        {
            uint extra_field = 0;
            if (!uint.TryParse(range.Substring(24, 8), System.Globalization.NumberStyles.AllowHexSpecifier, null, out extra_field))
            {
                return "";
            }
            // All ones ("FFFFFFFF", uint.MaxValue) is reserved for this field.
            if (uint.MaxValue == extra_field)
            {
                return string.Format("{0}({1:X8})", INVALID, extra_field);
            }

            return extra_field.ToString();
        }

        /// <summary>
        /// Reads the same kind of field as DDRValueHeader.DDR_ID_0013, moved to characters 40-47,
        /// with 0xFFFFFFFE reserved.
        /// </summary>
        public static string DDR_ID_0013(string range)
        {
            uint timestamp = 0;
            if (!uint.TryParse(range.Substring(40, 8), System.Globalization.NumberStyles.AllowHexSpecifier, null, out timestamp))
            {
                return "";
            }

            if (0xFFFFFFFE == timestamp)
            {
                return string.Format("{0}({1:X8})", INVALID, timestamp);
            }

            return timestamp.ToString();

        }

        public static string DDR_ID_0014(string range)
        {

            byte timevalid = 0;
            // Parses the single character at 48, which DDR_ID_0015 also reads. Bits 2-3 are
            // extracted with 0 reserved, so 'C' gives 3 and '2' gives INVALID followed by "(0)".
            if (!byte.TryParse(range.Substring(48, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out timevalid))
            {
                return "";
            }

            timevalid = (byte)((Convert.ToByte(timevalid) & 12) >> 2);

            if (timevalid == 0)
            {
                return string.Format("{0}({1:X1})", INVALID, timevalid);
            }

            return timevalid.ToString();
        }

        public static string DDR_ID_0015(string range)
        {
            byte tick_overflow = 0;
            // Uses the low two bits of character 48; a result of 2 is reserved, as for 'A' =
            // 1010b.
            if (!byte.TryParse(range.Substring(48, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tick_overflow))
            {
                return "";
            }

            tick_overflow = (byte)(Convert.ToByte(tick_overflow) & 3);

            if (tick_overflow == 2)
            {
                return string.Format("{0}({1:X1})", INVALID, tick_overflow);
            }

            return tick_overflow.ToString();
        }

        public static string DDR_ID_0016(string range)
        {
            byte time_grv = 0;
            // Reads character 49 and takes bits 2-3, with 2 reserved, so '9' = 1001b gives INVALID
            // followed by "(2)".
            if (!byte.TryParse(range.Substring(49, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out time_grv))
            {
                return "";
            }

            time_grv = (byte)((Convert.ToByte(time_grv) & 12) >> 2);

            if (time_grv == 2)
            {
                return string.Format("{0}({1:X1})", INVALID, time_grv);
            }

            return time_grv.ToString();
        }


        /// <summary>
        /// Unlike the earlier methods, IDs 0111 to 0116 return the byte as two uppercase hex
        /// digits, so "0a" comes back as "0A" rather than "10".
        /// </summary>
        public static string DDR_ID_0111(string range)
        {
            byte time_FIX = 0;
            if (!byte.TryParse(range.Substring(50, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out time_FIX))
            {

                return "";
            }

            // 255 (0xFF), not 254, is the reserved value for each of 0111 to 0116.
            if (255 == time_FIX)
            {
                return string.Format("{0}({1:X2})", INVALID, time_FIX);
            }

            return time_FIX.ToString("X2");
        }

        /// <summary>
        /// Reads characters 52-53; the methods after this step two characters at a time through 54,
        /// 56, 58 and 60.
        /// </summary>
        public static string DDR_ID_0112(string range)
        {
            byte days = 0;
            if (!byte.TryParse(range.Substring(52, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out days))
            {

                return "";
            }

            if (255 == days)
            {
                return string.Format("{0}({1:X2})", INVALID, days);
            }

            return days.ToString("X2");
        }

        public static string DDR_ID_0113(string range)
        {
            byte hours = 0;
            if (!byte.TryParse(range.Substring(54, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out hours))
            {

                return "";
            }

            if (255 == hours)
            {
                return string.Format("{0}({1:X2})", INVALID, hours);
            }

            return hours.ToString("X2");
        }

        public static string DDR_ID_0114(string range)
        {
            byte minutes = 0;
            if (!byte.TryParse(range.Substring(56, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out minutes))
            {

                return "";
            }

            if (255 == minutes)
            {
                return string.Format("{0}({1:X2})", INVALID, minutes);
            }

            return minutes.ToString("X2");
        }

        public static string DDR_ID_0115(string range)
        {
            byte seconds = 0;
            if (!byte.TryParse(range.Substring(58, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out seconds))
            {

                return "";
            }

            if (255 == seconds)
            {
                return string.Format("{0}({1:X2})", INVALID, seconds);
            }

            return seconds.ToString("X2");
        }

        /// <summary>
        /// Reads characters 60-61, so the string needs at least 62 characters here.
        /// </summary>
        public static string DDR_ID_0116(string range)
        {
            byte secondstenths = 0;
            if (!byte.TryParse(range.Substring(60, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out secondstenths))
            {

                return "";
            }

            if (255 == secondstenths)
            {
                return string.Format("{0}({1:X2})", INVALID, secondstenths);
            }

            return secondstenths.ToString("X2");
        }

        public static string DDR_ID_0117(string range)
        {
            byte secondstenths = 0;
            // Reads the single character at 62, so the string needs at least 63 characters.
            if (!byte.TryParse(range.Substring(62, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out secondstenths))
            {

                return "";
            }

            // The mask 15 keeps all four bits of one hex digit, so the value stays 0-15.
            secondstenths = (byte)((Convert.ToByte(secondstenths) & 15));

            // 'F' is the only reserved input. Any other digit is returned in decimal, so 'A' gives
            // "10".
            if (0xF == secondstenths)
            {
                return string.Format("{0}({1:X1})", INVALID, secondstenths);
            }

            return secondstenths.ToString();
        }
    }


}
