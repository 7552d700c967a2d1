/*
 * Turns fixed-position slices of a hexadecimal header string into display text. Each static method
 * takes the whole string, cuts its own character range with Substring, parses that slice as
 * unsigned hex and returns the number in decimal. A slice that does not parse gives an empty
 * string, and a few reserved values give INVALID followed by the raw value in hex. The methods
 * keep no state and can be called in any order. IDs 0001 to 0016 index one layout from character 0
 * to 41, and IDs 0037 to 0070 index another from 0 to 59, so each set expects its own string.
 */
using System;

namespace ValneRio
{
    /// <summary>
    /// DDRValueHeaderクラス
    /// DDRヘッダー情報を管理するクラス
    /// </summary>
    public class DDRValueHeader : DDRValueBase
    {

        /// <summary>
        /// Has the exact signature of every DDR_ID_ method here, so any of them can be stored in a
        /// variable or table of this delegate type and called with the same hex string.
        /// </summary>
        public delegate string FuncDelegator(string range);

        /// <summary>
        /// Reads characters 0-1 as one byte, so "1A..." gives "26". The string must reach the end
        /// of the slice, or Substring throws ArgumentOutOfRangeException instead of the method
        /// returning an empty string; this holds for every method in the class.
        /// </summary>
        public static string DDR_ID_0001(string range)
        {
            byte ddr_id = 0;
            // AllowHexSpecifier on its own accepts only hex digits in either case, with no 0x
            // prefix, sign or surrounding spaces, so a slice such as " 1" fails and the method
            // returns an empty string.
            if (!byte.TryParse(range.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ddr_id))
            {

                return "";
            }

            return ddr_id.ToString();
        }
        /// <summary>
        /// Reads characters 2-3 as a byte and returns it in decimal with no reserved value, so "FF"
        /// gives "255".
        /// </summary>
        public static string DDR_ID_0002(string range)
        {

            byte length = 0;
            if (!byte.TryParse(range.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out length))
            {

                return "";
            }
        
           
            return length.ToString();

        }

       /// <summary>
       /// Reads characters 4-5 as a byte.
       /// </summary>
       public static string DDR_ID_0003(string range)
        {
            byte err_no = 0;
            if (!byte.TryParse(range.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out err_no))
            {
                return "";
            }

        
            // 254 (0xFE) is the reserved value, shown as INVALID followed by "(FE)". 255 is not
            // reserved and still comes back as "255".
            if (254 == err_no)
            {
                return string.Format("{0}({1:X2})",INVALID, err_no);
            }

              
            return err_no.ToString();
            
        }

      /// <summary>
      /// Reads four characters at 6-9 as a 16-bit value, so "0102" gives "258".
      /// </summary>
      public static string DDR_ID_0004(string range)
        {
            ushort ctrlstatus = 0;
            if (!ushort.TryParse(range.Substring(6, 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out ctrlstatus))
            {

                return "";
            }

        
            return ctrlstatus.ToString();
            
        }


      /// <summary>
      /// Reads characters 10-13 in the same way as DDR_ID_0004, with no reserved value.
      /// </summary>
      public static string DDR_ID_0005(string range)
        {
            ushort valuestatus = 0;
            if (!ushort.TryParse(range.Substring(10, 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out valuestatus))
            {

                return "";
            }

        
            return valuestatus.ToString();
            
        }

        /// <summary>
        /// Six hex characters at 14-19 fit in a uint.
        /// </summary>
        public static string DDR_ID_0006(string range)
        {
            uint value24 = 0;
            if (!uint.TryParse(range.Substring(14, 6), System.Globalization.NumberStyles.AllowHexSpecifier, null, out value24))
            {
                return "";
            }

            // 0xFFFFFE is reserved and is reported with six hex digits. 0xFFFFFF is not reserved
            // and still returns "16777215".
            if (0xFFFFFE == value24)
            {
                return string.Format("{0}({1:X6})", INVALID, value24);
            }

            return value24.ToString();
        }

        /// <summary>
        /// Reads characters 20-23 as a 16-bit value.
        /// </summary>
        public static string DDR_ID_0007(string range)
        {
            ushort value16 = 0;
            if (!ushort.TryParse(range.Substring(20, 4), System.Globalization.NumberStyles.AllowHexSpecifier, null, out value16))
            {
                return "";
            }

            // For this field the reserved value is all ones, 0xFFFF, not the ...FE pattern the
            // other reserved checks use.
            if (0xFFFF == value16)
            {
                return string.Format("{0}({1:X4})", INVALID, value16);
            }

            return value16.ToString();
        }
        
	  /// <summary>
	  /// Reads characters 24-31 as a full 32-bit value and returns it unsplit. DDR_ID_0009 and
	  /// DDR_ID_0010 read the same eight characters and split them into two parts.
	  /// </summary>
	  public static string DDR_ID_0008(string range)
        {
            uint monitoring_age = 0;
            if (!uint.TryParse(range.Substring(24, 8), System.Globalization.NumberStyles.AllowHexSpecifier, null, out monitoring_age))
            {
                return "";
            }

        
            // 0xFFFFFFFE is reserved and is printed with eight hex digits.
            if (0xFFFFFFFE == monitoring_age)
            {
                return string.Format("{0}({1:X8})", INVALID, monitoring_age);
            }

            
            return monitoring_age.ToString();
            
        }

		/// <summary>
		/// Returns only the top three bits of the value at 24-31. For "A0000005", masking with
		/// 0xE0000000 leaves 0xA0000000, and shifting right by 29 gives "5".
		/// </summary>
		public static string DDR_ID_0009(string range)
        {
            uint monitoring_age = 0;
            if (!uint.TryParse(range.Substring(24, 8), System.Globalization.NumberStyles.AllowHexSpecifier, null, out monitoring_age))
            {
                return "";
            }

            
            // The reserved check runs on the whole value before masking. For 0xFFFFFFFE the top
            // three bits are 7, so the text ends in "(7)".
            if (0xFFFFFFFE == monitoring_age)
            {
                return string.Format("{0}({1:X1})", INVALID, ((Convert.ToUInt32(monitoring_age) & 0xE0000000) >> 29));
            }

            monitoring_age = ((Convert.ToUInt32(monitoring_age) & 0xE0000000) >> 29);
            return monitoring_age.ToString();
        }

		/// <summary>
		/// Returns the low 29 bits of the same value, the part that DDR_ID_0009 drops. For
		/// "A0000005", masking with 0x1FFFFFFF gives "5".
		/// </summary>
		public static string DDR_ID_0010(string range)
        {
            uint monitoring_age = 0;
            if (!uint.TryParse(range.Substring(24, 8), System.Globalization.NumberStyles.AllowHexSpecifier, null, out monitoring_age))
            {
                return "";
            }

          
            // For 0xFFFFFFFE the masked value is 0x1FFFFFFE, printed as "(1FFFFFFE)".
            if (0xFFFFFFFE == monitoring_age)
            {
                return string.Format("{0}({1:X8})", INVALID, (Convert.ToUInt32(monitoring_age) & 0x1FFFFFFF));
            }

            monitoring_age = (Convert.ToUInt32(monitoring_age) & 0x1FFFFFFF);
            return monitoring_age.ToString();
            
        }

        
	  /// <summary>
	  /// Reads characters 32-39 as a 32-bit value, with 0xFFFFFFFE reserved as in DDR_ID_0008.
	  /// </summary>
	  public static string DDR_ID_0013(string range)
        {
            uint timestamp = 0;
            if (!uint.TryParse(range.Substring(32, 8), System.Globalization.NumberStyles.AllowHexSpecifier, null, out timestamp))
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
            // Parses only one hex character, at 40, so the value is 0-15 and four bits wide.
            // DDR_ID_0015 reads the same character for other bits.
            if (!byte.TryParse(range.Substring(40, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out timevalid))
            {
                return "";
            }

			// Keeps bits 2-3 (mask 12 = 1100b) and shifts them down. 'D' = 1101b becomes 11b = 3,
			// while any digit 0-3 becomes 0.
			timevalid = (byte)((Convert.ToByte(timevalid) & 12) >> 2);

            // For this field zero is the reserved result, so the digits 0-3 all give INVALID
            // followed by "(0)".
            if (timevalid == 0)
            {
                return string.Format("{0}({1:X1})", INVALID, timevalid);
            }

            return timevalid.ToString();
        }

		public static string DDR_ID_0015(string range)
        {
            byte tick_overflow = 0;
            if (!byte.TryParse(range.Substring(40, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out tick_overflow))
            {
                return "";
            }

			// Keeps the low two bits of character 40. 'E' = 1110b gives 2, which is reserved,
			// while 'D' = 1101b gives 1.
			tick_overflow = (byte)(Convert.ToByte(tick_overflow) & 3);

            if (tick_overflow == 2)
            {
                return string.Format("{0}({1:X1})", INVALID, tick_overflow);
            }

            return tick_overflow.ToString();
        }

        /// <summary>
        /// Reads character 41 and takes bits 2-3 as DDR_ID_0014 does, but here the reserved result
        /// is 2.
        /// </summary>
        public static string DDR_ID_0016(string range)
        {
            byte time_grv = 0;
            if (!byte.TryParse(range.Substring(41, 1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out time_grv))
            {
                return "";
            }

			// For example, '8' = 1000b gives 10b = 2, which produces INVALID followed by "(2)".
			// 'C' = 1100b gives 3.
			time_grv = (byte)((Convert.ToByte(time_grv) & 12) >> 2);

            if (time_grv == 2)
            {
                return string.Format("{0}({1:X1})", INVALID, time_grv);
            }

            return time_grv.ToString();
        }


		/// <summary>
		/// Starts the second layout. Offsets restart at 0, so this set reads a different string
		/// from IDs 0001-0016. Characters 0-1 are read as a byte with no reserved value.
		/// </summary>
		public static string DDR_ID_0037(string range)
        {
            byte time_FIX = 0;
            if (!byte.TryParse(range.Substring(0, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out time_FIX))
            {

                return "";
            }

            return time_FIX.ToString();
        }

        /// <summary>
        /// Reads characters 2-3 as a byte and returns it in decimal.
        /// </summary>
        public static string DDR_ID_0038(string range)
        {
            byte day = 0;
            if (!byte.TryParse(range.Substring(2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out day))
            {

                return "";
            }

            return day.ToString();
        }

        /// <summary>
        /// Reads characters 4-5.
        /// </summary>
        public static string DDR_ID_0039(string range)
        {
            byte day_getunit = 0;
            if (!byte.TryParse(range.Substring(4, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out day_getunit))
            {

                return "";
            }

            
            // A slice equal to 254 is reported as INVALID followed by "(FE)". IDs 0042, 0045,
            // 0048, 0051, 0054, 0061, 0064, 0067 and 0070 apply the same check at their own
            // offsets.
            if (254 == day_getunit)
            {
                return string.Format("{0}({1:X2})", INVALID, day_getunit);
            }

            return day_getunit.ToString();
        }

        /// <summary>
        /// From here to 0070 each byte field sits two characters after the previous one: this one
        /// at 6-7, 0041 at 8-9, and so on up to 0070 at 58-59. The string therefore needs at least
        /// 60 characters for the last field.
        /// </summary>
        public static string DDR_ID_0040(string range)
        {
            byte hour = 0;
            if (!byte.TryParse(range.Substring(6, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out hour))
            {

                return "";
            }

            return hour.ToString();
        }

        public static string DDR_ID_0041(string range)
        {
            byte min = 0;
            if (!byte.TryParse(range.Substring(8, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out min))
            {

                return "";
            }

            return min.ToString();
        }

        public static string DDR_ID_0042(string range)
        {
            byte min_getunit = 0;
            if (!byte.TryParse(range.Substring(10, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out min_getunit))
            {

                return "";
            }
            
            if (254 == min_getunit)
            {
                return string.Format("{0}({1:X2})", INVALID, min_getunit);
            }


            return min_getunit.ToString();
        }

        public static string DDR_ID_0043(string range)
        {
            byte sec = 0;
            if (!byte.TryParse(range.Substring(12, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out sec))
            {

                return "";
            }

            // Returns decimal text, so "3B" gives "59".
            return sec.ToString();;
        }

        public static string DDR_ID_0044(string range)
        {
            byte msec = 0;
            if (!byte.TryParse(range.Substring(14, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out msec))
            {

                return "";
            }
           
            return msec.ToString();
        }

        public static string DDR_ID_0045(string range)
        {
            byte msec_timer = 0;
            if (!byte.TryParse(range.Substring(16, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out msec_timer))
            {

                return "";
            }
            
            if (254 == msec_timer)
            {
                return string.Format("{0}({1:X2})", INVALID, msec_timer);
            }

            return msec_timer.ToString();
        }

        /// <summary>
        /// Reads characters 18-19, the first byte of the next group of fields (0046 to 0054), with
        /// no reserved value.
        /// </summary>
        public static string DDR_ID_0046(string range)
        {
            byte nav_time_FIX = 0;
            if (!byte.TryParse(range.Substring(18, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out nav_time_FIX))
            {

                return "";
            }

            return nav_time_FIX.ToString();
        }

        public static string DDR_ID_0047(string range)
        {
            byte nav_Day = 0;
            if (!byte.TryParse(range.Substring(20, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out nav_Day))
            {

                return "";
            }

            return nav_Day.ToString();
        }

        public static string DDR_ID_0048(string range)
        {
            byte nav_Day_getunit = 0;
            if (!byte.TryParse(range.Substring(22, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out nav_Day_getunit))
            {

                return "";
            }

            
            if (254 == nav_Day_getunit)
            {
                return string.Format("{0}({1:X2})", INVALID, nav_Day_getunit);
            }

            return nav_Day_getunit.ToString();
        }

        /// <summary>
        /// Reads characters 24-25 and returns decimal with no reserved value.
        /// </summary>
        public static string DDR_ID_0049(string range)
        {
            byte nav_hour = 0;
            if (!byte.TryParse(range.Substring(24, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out nav_hour))
            {

                return "";
            }

           
            return nav_hour.ToString();
        }

        public static string DDR_ID_0050(string range)
        {
            byte nav_min = 0;
            if (!byte.TryParse(range.Substring(26, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out nav_min))
            {

                return "";
            }

            return nav_min.ToString();
        }

        public static string DDR_ID_0051(string range)
        {
            byte nav_min_getunit = 0;
            if (!byte.TryParse(range.Substring(28, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out nav_min_getunit))
            {

                return "";
            }

            
            if (254 == nav_min_getunit)
            {
                return string.Format("{0}({1:X2})", INVALID, nav_min_getunit);
            }

            return nav_min_getunit.ToString();
        }

        public static string DDR_ID_0052(string range)
        {
            byte nav_sec = 0;
            if (!byte.TryParse(range.Substring(30, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out nav_sec))
            {

                return "";
            }

            return nav_sec.ToString();
        }

        /// <summary>
        /// Reads characters 32-33. No reserved value is checked, unlike the neighbouring 0054.
        /// </summary>
        public static string DDR_ID_0053(string range)
        {
            byte nav_msec = 0;
            if (!byte.TryParse(range.Substring(32, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out nav_msec))
            {

                return "";
            }

            
            return nav_msec.ToString();
        }

        public static string DDR_ID_0054(string range)
        {
            byte nav_msec_getunit = 0;
            if (!byte.TryParse(range.Substring(34, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out nav_msec_getunit))
            {

                return "";
            }


            if (254 == nav_msec_getunit)
            {
                return string.Format("{0}({1:X2})", INVALID, nav_msec_getunit);
            }

            return nav_msec_getunit.ToString();
        }

        /// <summary>
        /// Reads characters 36-37, the first byte of the next group of fields (0059 to 0067), in
        /// the same format as 0037 and 0046.
        /// </summary>
        public static string DDR_ID_0059(string range)
        {
            byte utc_time_FIX = 0;
            if (!byte.TryParse(range.Substring(36, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out utc_time_FIX))
            {

                return "";
            }

            return utc_time_FIX.ToString();
        }

        public static string DDR_ID_0060(string range)
        {
            byte utc_day = 0;
            if (!byte.TryParse(range.Substring(38, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out utc_day))
            {

                return "";
            }

            return utc_day.ToString();
        }

        public static string DDR_ID_0061(string range)
        {
            byte utc_day_getunit = 0;
            if (!byte.TryParse(range.Substring(40, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out utc_day_getunit))
            {

                return "";
            }

            
            if (254 == utc_day_getunit)
            {
                return string.Format("{0}({1:X2})", INVALID, utc_day_getunit);
            }

            return utc_day_getunit.ToString();
        }

        public static string DDR_ID_0062(string range)
        {
            byte utc_hour = 0;
            if (!byte.TryParse(range.Substring(42, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out utc_hour))
            {

                return "";
            }

            
            return utc_hour.ToString();
        }

        public static string DDR_ID_0063(string range)
        {
            byte utc_min = 0;
            if (!byte.TryParse(range.Substring(44, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out utc_min))
            {

                return "";
            }

           
            return utc_min.ToString();
        }

        public static string DDR_ID_0064(string range)
        {
            byte utc_min_getunit = 0;
            if (!byte.TryParse(range.Substring(46, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out utc_min_getunit))
            {

                return "";
            }

           
            if (254 == utc_min_getunit)
            {
                return string.Format("{0}({1:X2})", INVALID, utc_min_getunit);
            }

            return utc_min_getunit.ToString();
        }

        public static string DDR_ID_0065(string range)
        {
            byte utc_sec = 0;
            if (!byte.TryParse(range.Substring(48, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out utc_sec))
            {

                return "";
            }

           
            return utc_sec.ToString();
        }

        public static string DDR_ID_0066(string range)
        {
            byte utc_msec = 0;
            if (!byte.TryParse(range.Substring(50, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out utc_msec))
            {

                return "";
            }
           
            return utc_msec.ToString();
        }

        public static string DDR_ID_0067(string range)
        {
            byte utc_msec_getunit = 0;
            if (!byte.TryParse(range.Substring(52, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out utc_msec_getunit))
            {

                return "";
            }

           
            if (254 == utc_msec_getunit)
            {
                return string.Format("{0}({1:X2})", INVALID, utc_msec_getunit);
            }

            return utc_msec_getunit.ToString();
        }

        /// <summary>
        /// Reads characters 54-55. No reserved value is checked, so 254 comes back as "254".
        /// </summary>
        public static string DDR_ID_0068(string range)
        {
            byte leapsec = 0;
            if (!byte.TryParse(range.Substring(54, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out leapsec))
            {

                return "";
            }

            return leapsec.ToString();
        }

        /// <summary>
        /// Reads characters 56-57 as a plain byte in decimal.
        /// </summary>
        public static string DDR_ID_0069(string range)
        {
            byte leapsec_authority = 0;
            if (!byte.TryParse(range.Substring(56, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out leapsec_authority))
            {

                return "";
            }

            return leapsec_authority.ToString();
        }

        /// <summary>
        /// Reads characters 58-59, the last slice in this layout, so a shorter string makes
        /// Substring throw here.
        /// </summary>
        public static string DDR_ID_0070(string range)
        {
            byte leapsec_getunit = 0;
            if (!byte.TryParse(range.Substring(58, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out leapsec_getunit))
            {

                return "";
            }

            
            if (254 == leapsec_getunit)
            {
                return string.Format("{0}({1:X2})", INVALID, leapsec_getunit);
            }

            return leapsec_getunit.ToString();
        }
    }


}
