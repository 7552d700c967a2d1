/*
 * Parses a two-digit-year timestamp in yyMMddHHmmss form, shifts it by the local zone's standard
 * UTC offset, and returns either the whole shifted stamp in the same form or one two-digit field
 * of it. ConvertTimeZone reports failure through its return value and then leaves the output as an
 * empty string.
 */
using System;
using System.Globalization;

namespace ValneRio
{
    internal static class TimeZoneConverter
    {
        internal static bool ConvertTimeZone(string utcDateTime, out string o_localDateTime, TimeType timeType = TimeType.None)
        {
            DateTime localDateTime;

            o_localDateTime = string.Empty;

            // The "20" prefix turns the input into a yyyyMMddHHmmss string, so "231015123045"
            // parses as 2023-10-15 12:30:45. The year check runs only after a successful parse, so
            // Substring always has enough characters, and inputs whose first two digits exceed 38
            // return false. A null input formats to "20" alone and fails the parse.
            if (false == (DateTime.TryParseExact(string.Format("{0}{1}", CUR_TIME_PREFIX, utcDateTime),
                TIME_INFOMATION_FORMAT_WITH_YEAR, CultureInfo.CurrentCulture, DateTimeStyles.None,
                                         out localDateTime)
                          && (int.Parse(utcDateTime.Substring(0, 2)) <= 38)))
            {
                return false;
            }
            var convertedDateTime = ConvertToLocalTimeZone(localDateTime);

            if (timeType == TimeType.Year)
            {
                // Last two digits of the shifted year, which the shift can roll over:
                // "231231200000" with a +09:00 offset becomes 2024-01-01 05:00:00 and yields "24".
                o_localDateTime = convertedDateTime.Year.ToString("D4").Substring(2, 2);
            }
            else if (timeType == TimeType.Month)
            {
                o_localDateTime = convertedDateTime.Month.ToString("D2");
            }
            else if (timeType == TimeType.Day)
            {
                o_localDateTime = convertedDateTime.Day.ToString("D2");
            }
            else if (timeType == TimeType.Hour)
            {
                o_localDateTime = convertedDateTime.Hour.ToString("D2");
            }
            else if (timeType == TimeType.Minute)
            {
                o_localDateTime = convertedDateTime.Minute.ToString("D2");
            }
            else if (timeType == TimeType.Second)
            {
                o_localDateTime = convertedDateTime.Second.ToString("D2");
            }
            else
            {
                o_localDateTime = ConvertToTimeInformation(convertedDateTime);
            }
            return true;
        }

        private static DateTime ConvertToLocalTimeZone(DateTime utcDateTime)
        {
            // BaseUtcOffset is the zone's standard offset, so daylight saving time is not applied;
            // with +09:00, 12:30:45 becomes 21:30:45.
            return utcDateTime + TimeZoneInfo.Local.BaseUtcOffset;
        }

        private static string ConvertToTimeInformation(DateTime localDateTime)
        {
            return localDateTime.ToString(TIME_INFOMATION_FORMAT);
        }

        private const string CUR_TIME_PREFIX = "20";
        private const string TIME_INFOMATION_FORMAT_WITH_YEAR = "yyyyMMddHHmmss";
        private const string TIME_INFOMATION_FORMAT = "yyMMddHHmmss";

        public enum TimeType
        {
            None,
            Year,
            Month,
            Day,
            Hour,
            Minute,
            Second
        }
    }
}
