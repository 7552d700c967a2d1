/*
 * Turns text readings into display text, with one public static method per DDR_ID number, each
 * mapping a string to a string. A typical method hands back blank text and text starting with
 * "Invalid" unchanged. Otherwise it parses the text with decimal.Parse, passes the number and two
 * method-specific constants to ConvertValue from DDRConverterBase, and returns the result as text.
 * Methods that keep fractional digits also pass that result through Floor with a digit count and
 * print it with the matching "F" format. Three methods skip all of this and return their argument
 * as given, and no method touches shared state or calls another method of this class, so they can
 * be called in any order.
 */
namespace ValneRio
{
    /// <summary>
    /// Calls ConvertValue and Floor unqualified from static methods, so both are static helpers
    /// reached through DDRConverterBase. Nothing here creates an instance or reads instance data,
    /// and callers use DDRConverterDetails.DDR_ID_1001(text) and the like directly. Every method
    /// except the three pass-throughs calls ConvertValue, so a change to that helper changes the
    /// output of nearly all of them at once.
    /// </summary>
    public class DDRConverterDetails : DDRConverterBase
    {
        /// <summary>
        /// Passes the parsed number to ConvertValue with 1 and 0, the pair that most methods in
        /// this class use. It returns the parameterless ToString of the result, so no fixed number
        /// of decimal places is forced. DDR_ID_2001 and DDR_ID_3001 make the identical call.
        /// </summary>
        public static string DDR_ID_1001(string value)
        {
            // Blank text and any text beginning with "Invalid" come back as the very same string
            // object, before decimal.Parse could throw on them: "Invalid sensor" returns "Invalid
            // sensor". The || short-circuits, so StartsWith only runs on non-empty text.
            // StartsWith(string) compares with the current culture and is case-sensitive, so
            // "invalid", or " Invalid" with a leading space, is not caught and goes on to the
            // parser.
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            // decimal.Parse reads the text with NumberStyles.Number and the current culture.
            // Surrounding spaces, a sign, one decimal separator and group separators are accepted,
            // so " 42 " gives 42. Exponent text such as "4e2", or text of only spaces, throws
            // FormatException.
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Keeps one decimal place: ConvertValue gets 0.5 and 0, Floor gets a digit count of 1, and
        /// "F1" prints exactly one digit after the separator, so a Floor result of 7 is written
        /// "7.0". DDR_ID_2002 and DDR_ID_3002 are identical, and 0.5 with F1 also appears in
        /// DDR_ID_1011, 1012, 1042 and 1094.
        /// </summary>
        public static string DDR_ID_1002(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            // As in every Floor call in this class, the digit count handed to Floor, here 1,
            // equals the precision in the format string, here "F1".
            return Floor(ConvertValue(decimal.Parse(value), 0.5M, 0), 1).ToString("F1");
        }
        /// <summary>
        /// Passes 100 and 0 and prints the result with the parameterless ToString, with no Floor
        /// step and no forced digits. DDR_ID_2003 and DDR_ID_3003 use the same pair.
        /// </summary>
        public static string DDR_ID_1003(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            // Text whose value lies beyond the decimal range, roughly plus or minus 7.9 × 10^28,
            // makes decimal.Parse throw OverflowException here rather than FormatException.
            return ConvertValue(decimal.Parse(value), 100, 0).ToString();
        }
        /// <summary>
        /// DDR_ID_1004, 1005 and 1006 are three consecutive methods with the 1 and 0 call that
        /// differ only in name. The other two series repeat them at 2004–2006 and 3004–3006.
        /// </summary>
        public static string DDR_ID_1004(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            // With no Floor step, the returned text is whatever the parameterless ToString of
            // ConvertValue's result gives, so no trailing zeros are added to reach a fixed width.
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1005(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1006(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            // A leading plus sign is accepted as well, so "+8" parses to the same number as "8".
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Passes 0.048 and 0 and keeps three decimal places through Floor(…, 3) and "F3". A Floor
        /// result of 2 prints "2.000" and one of 0.5 prints "0.500". DDR_ID_2007 and DDR_ID_3007
        /// are identical.
        /// </summary>
        public static string DDR_ID_1007(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            // The M suffix makes 0.048 a decimal literal, held exactly in base ten, so the
            // constant carries no binary rounding error into ConvertValue.
            return Floor(ConvertValue(decimal.Parse(value), 0.048M, 0), 3).ToString("F3");
        }
        /// <summary>
        /// Same shape as DDR_ID_1007, with 0.488 in place of 0.048. Both constants have three
        /// decimal places, matching the three kept by Floor and "F3". DDR_ID_2008 and DDR_ID_3008
        /// mirror it.
        /// </summary>
        public static string DDR_ID_1008(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            // The "F3" format writes no group separators, so a Floor result of 1234.5 prints as
            // "1234.500", not with a thousands separator.
            return Floor(ConvertValue(decimal.Parse(value), 0.488M, 0), 3).ToString("F3");
        }
        /// <summary>
        /// Keeps five decimal places, as many as the constant 0.07178 has: Floor gets 5 and the
        /// format is "F5", so a Floor result of 1.5 prints "1.50000".
        /// </summary>
        public static string DDR_ID_1009(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            // A negative Floor result keeps its sign under "F5", so -0.25 prints "-0.25000".
            return Floor(ConvertValue(decimal.Parse(value), 0.07178M, 0), 5).ToString("F5");
        }
        /// <summary>
        /// Body identical to DDR_ID_1009, so the two always return the same text for the same
        /// input. DDR_ID_2009 and 2010, and DDR_ID_3009 and 3010, form the same identical pair.
        /// </summary>
        public static string DDR_ID_1010(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.07178M, 0), 5).ToString("F5");
        }
        /// <summary>
        /// Same 0.5 and one-decimal conversion as DDR_ID_1002, giving identical output for
        /// identical input. A Floor result of -3 is printed "-3.0".
        /// </summary>
        public static string DDR_ID_1011(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.5M, 0), 1).ToString("F1");
        }
        /// <summary>
        /// Second of the adjacent 0.5 pair with DDR_ID_1011. The pair recurs side by side as
        /// DDR_ID_2011/2012 and DDR_ID_3011/3012.
        /// </summary>
        public static string DDR_ID_1012(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.5M, 0), 1).ToString("F1");
        }
        /// <summary>
        /// Passes 4.5, the only constant above 1 that is followed by a Floor step in this class,
        /// and keeps one decimal, so a Floor result of 9 prints "9.0". DDR_ID_2013 and DDR_ID_3013
        /// match it.
        /// </summary>
        public static string DDR_ID_1013(string value)
        {
            // Only text that starts exactly with "Invalid" is passed through. "NotInvalid" does
            // not start with it, so it reaches decimal.Parse and throws FormatException there.
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 4.5M, 0), 1).ToString("F1");
        }
        /// <summary>
        /// Plain 1 and 0 conversion and the last of the fourteen leading methods, DDR_ID_1001 to
        /// DDR_ID_1014. Their calls are repeated one for one at the start of the 2xxx and 3xxx
        /// series.
        /// </summary>
        public static string DDR_ID_1014(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// DDR_ID_1016 to DDR_ID_1026 are eleven consecutive methods with the 1 and 0 call. None
        /// calls another, so any one of them can be given different constants without affecting its
        /// neighbours.
        /// </summary>
        public static string DDR_ID_1016(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            // In a culture whose group separator is a comma, "1,250" is accepted by
            // NumberStyles.Number and parses to 1250.
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1017(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            // Text such as ".5" parses to 0.5, because NumberStyles.Number does not require a
            // digit before the decimal separator.
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1018(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            // A null argument never gets here: calling value.Equals on null throws
            // NullReferenceException in the guard above.
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1019(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            // Parentheses for negatives, as in "(5)", and currency symbols are outside
            // NumberStyles.Number, so such text throws FormatException at this parse.
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1020(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            // Trailing zeros in the input, as in "3.50", are kept as a scale of two in the decimal
            // that decimal.Parse returns. What becomes of them afterwards is up to ConvertValue.
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1021(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            // The decimal separator comes from the current culture, so "12.5" is read as twelve
            // and a half only under cultures whose separator is a point.
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1022(string value)
        {
            // The exact text "Invalid" with nothing after it is also passed through, since a
            // string starts with itself.
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1023(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1024(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1025(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            // Hexadecimal text such as "0x1F" is not a number under NumberStyles.Number and throws
            // FormatException.
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1026(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Passes 0.625 but keeps only one decimal place, two fewer than the constant itself has.
        /// "F1" writes a Floor result of 4 as "4.0" and one of 12.5 as "12.5". DDR_ID_2042 and
        /// DDR_ID_3040 make the same call.
        /// </summary>
        public static string DDR_ID_1027(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.625M, 0), 1).ToString("F1");
        }
        /// <summary>
        /// DDR_ID_1028 and DDR_ID_1029 are plain 1 and 0 conversions that sit between the 0.625 and
        /// 50 cases.
        /// </summary>
        public static string DDR_ID_1028(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1029(string value)
        {
            // The guard must come before the parse: with the order reversed, an empty string would
            // make decimal.Parse throw FormatException instead of coming back empty.
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Passes 50 and 0 and returns the parameterless ToString with no Floor step. The same pair
        /// is used by DDR_ID_2045 and DDR_ID_3044, whose numbers differ from this one.
        /// </summary>
        public static string DDR_ID_1030(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 50, 0).ToString();
        }
        /// <summary>
        /// DDR_ID_1031 to DDR_ID_1041 form an eleven-method run of the 1 and 0 call.
        /// </summary>
        public static string DDR_ID_1031(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            // An exception from decimal.Parse is not caught here, so it reaches the caller as
            // FormatException or OverflowException. Nothing turns it into an "Invalid" string.
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1032(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1033(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1034(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1035(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            // A trailing sign is accepted because NumberStyles.Number includes AllowTrailingSign,
            // so "7-" yields -7 just as "-7" does.
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1036(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1037(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1038(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1039(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1040(string value)
        {
            // Leading zeros are ignored by the parse, so "007" gives the same number as "7".
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1041(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// A 0.5 / F1 conversion placed just before DDR_ID_1043. DDR_ID_2066 and DDR_ID_3068 sit in
        /// the same spot before their series' 100 / -12800 method.
        /// </summary>
        public static string DDR_ID_1042(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.5M, 0), 1).ToString("F1");
        }
        /// <summary>
        /// Passes 100 with -12800, the third argument of largest magnitude in this class, and
        /// prints without a fixed number of decimals. DDR_ID_1095, DDR_ID_2067 and DDR_ID_3069 make
        /// the identical call, so all four return the same text for the same input.
        /// </summary>
        public static string DDR_ID_1043(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 100, -12800).ToString();
        }
        /// <summary>
        /// Plain 1 and 0 conversion between the 100 / -12800 method and the first pass-through.
        /// </summary>
        public static string DDR_ID_1044(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Returns its argument exactly as received, with no blank or "Invalid" check and no
        /// parsing. Non-numeric text, an empty string and even null come back unchanged instead of
        /// throwing. DDR_ID_1107 and DDR_ID_2069 behave the same way.
        /// </summary>
        public static string DDR_ID_1045(string value)
        {
            return value;
        }
        /// <summary>
        /// DDR_ID_1046 to DDR_ID_1059 form a fourteen-method run of the 1 and 0 call. Unlike
        /// DDR_ID_1045 just above, each of these parses its input and throws on text that is
        /// neither numeric, blank nor "Invalid"-prefixed.
        /// </summary>
        public static string DDR_ID_1046(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1047(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1048(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            // Whitespace inside the number, as in "1 2", throws FormatException under a culture
            // whose group separator is not a space. Only leading and trailing spaces are skipped.
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1049(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1050(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1051(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1052(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1053(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            // Text with a trailing separator and no fraction digits, such as "5.", parses to 5
            // under a culture whose decimal separator is a point.
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1054(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1055(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1056(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1057(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1058(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Last method of the fourteen-method run that began at DDR_ID_1046.
        /// </summary>
        public static string DDR_ID_1059(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Passes 0.01 and keeps two decimals through Floor(…, 2) and "F2", so a Floor result of
        /// 0.5 prints "0.50" and one of 12 prints "12.00". DDR_ID_1077 to DDR_ID_1080 repeat this
        /// exact call.
        /// </summary>
        public static string DDR_ID_1060(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.01M, 0), 2).ToString("F2");
        }
        /// <summary>
        /// The only method pairing 0.025 with a non-zero third argument, -51.175, and the only use
        /// of 0.025 in this class. Three decimals are kept, so a Floor result of -1.2 prints
        /// "-1.200".
        /// </summary>
        public static string DDR_ID_1061(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            // Both decimal literals here have three decimal places, the same count that is passed
            // to Floor and used in "F3".
            return Floor(ConvertValue(decimal.Parse(value), 0.025M, -51.175M), 3).ToString("F3");
        }
        /// <summary>
        /// Passes 0.04 and keeps two decimals. DDR_ID_3129 is the only other method that uses 0.04,
        /// and neither has a counterpart in the 2xxx series.
        /// </summary>
        public static string DDR_ID_1062(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.04M, 0), 2).ToString("F2");
        }
        /// <summary>
        /// Passes 1 with a third argument of 1 instead of the usual 0 and prints without fixed
        /// decimals. DDR_ID_2101 and DDR_ID_3101 are the only other methods with this pair.
        /// </summary>
        public static string DDR_ID_1063(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 1).ToString();
        }
        /// <summary>
        /// DDR_ID_1064 to DDR_ID_1076 are thirteen consecutive plain 1 and 0 conversions.
        /// </summary>
        public static string DDR_ID_1064(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1065(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1066(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1067(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1068(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1069(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1070(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            // Reaching this point means value is non-null and non-empty and does not start with
            // "Invalid". Everything else about its content is left to decimal.Parse to judge.
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1071(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1072(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1073(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1074(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1075(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Closes the thirteen-method run; the next four methods switch to the 0.01 / F2
        /// conversion.
        /// </summary>
        public static string DDR_ID_1076(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// First of four consecutive copies, DDR_ID_1077 to DDR_ID_1080, of the 0.01 / F2
        /// conversion seen in DDR_ID_1060. The same block of four appears at 2050–2053 and
        /// 3052–3055.
        /// </summary>
        public static string DDR_ID_1077(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            // A negative Floor result is printed with the culture's negative sign and two
            // decimals, so -0.3 becomes "-0.30".
            return Floor(ConvertValue(decimal.Parse(value), 0.01M, 0), 2).ToString("F2");
        }
        public static string DDR_ID_1078(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.01M, 0), 2).ToString("F2");
        }
        public static string DDR_ID_1079(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.01M, 0), 2).ToString("F2");
        }
        /// <summary>
        /// Last of the block of four 0.01 conversions, so its output for a given input equals that
        /// of DDR_ID_1077, 1078 and 1079.
        /// </summary>
        public static string DDR_ID_1080(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.01M, 0), 2).ToString("F2");
        }
        /// <summary>
        /// Passes 0.1 and keeps one decimal, so a Floor result of 12 prints "12.0". The pair 0.1
        /// and F1 recurs often in the 2xxx and 3xxx series, for example in DDR_ID_2103 and
        /// DDR_ID_3127.
        /// </summary>
        public static string DDR_ID_1081(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.1M, 0), 1).ToString("F1");
        }
        /// <summary>
        /// DDR_ID_1082 to DDR_ID_1093 hold eleven plain 1 and 0 conversions: 1082, 1083, and 1085
        /// through 1093.
        /// </summary>
        public static string DDR_ID_1082(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1083(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1085(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1086(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1087(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1088(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1089(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1090(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1091(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1092(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1093(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// A 0.5 / F1 conversion placed right before DDR_ID_1095, mirroring DDR_ID_1042 before
        /// DDR_ID_1043.
        /// </summary>
        public static string DDR_ID_1094(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.5M, 0), 1).ToString("F1");
        }
        /// <summary>
        /// Same 100 and -12800 call as DDR_ID_1043, so the two always return the same text for the
        /// same input.
        /// </summary>
        public static string DDR_ID_1095(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 100, -12800).ToString();
        }
        /// <summary>
        /// DDR_ID_1096 to DDR_ID_1106 form an eleven-method run of the 1 and 0 call.
        /// </summary>
        public static string DDR_ID_1096(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1097(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1098(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1099(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1100(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1101(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1102(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1103(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1104(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_1105(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Last plain conversion before the second pass-through, DDR_ID_1107.
        /// </summary>
        public static string DDR_ID_1106(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Second pass-through, like DDR_ID_1045: whatever string arrives is returned, so "abc"
        /// yields "abc" here while most neighbours would throw FormatException on it.
        /// </summary>
        public static string DDR_ID_1107(string value)
        {
            return value;
        }
        /// <summary>
        /// The last method of the 1xxx series, a plain 1 and 0 conversion.
        /// </summary>
        public static string DDR_ID_1108(string value)
        {
            // string.Equals(string) compares ordinally, so only a string of length zero matches
            // ""; a single space does not.
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// DDR_ID_2001 to DDR_ID_2014 make the same calls, in the same order and with the same
        /// constants and formats, as DDR_ID_1001 to DDR_ID_1014. DDR_ID_3001 to DDR_ID_3014 repeat
        /// them once more, so each of these methods has a twin with the same body in each of the
        /// other two series.
        /// </summary>
        public static string DDR_ID_2001(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Twin of DDR_ID_1002 and DDR_ID_3002: 0.5, a Floor to 1 digit, and "F1".
        /// </summary>
        public static string DDR_ID_2002(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.5M, 0), 1).ToString("F1");
        }
        /// <summary>
        /// Twin of DDR_ID_1003 and DDR_ID_3003, passing 100 and 0 with no Floor step.
        /// </summary>
        public static string DDR_ID_2003(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 100, 0).ToString();
        }
        /// <summary>
        /// DDR_ID_2004 to DDR_ID_2006 are three plain conversions matching 1004–1006.
        /// </summary>
        public static string DDR_ID_2004(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2005(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2006(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Twin of DDR_ID_1007: 0.048 kept to three decimals, so a Floor result of 0.125 prints
        /// "0.125" unchanged.
        /// </summary>
        public static string DDR_ID_2007(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.048M, 0), 3).ToString("F3");
        }
        /// <summary>
        /// Twin of DDR_ID_1008, using 0.488 with three decimals, so a Floor result of 3 prints
        /// "3.000".
        /// </summary>
        public static string DDR_ID_2008(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.488M, 0), 3).ToString("F3");
        }
        /// <summary>
        /// Twin of DDR_ID_1009. "F5" leaves a Floor result of 0.07178 as "0.07178" and pads 2 to
        /// "2.00000".
        /// </summary>
        public static string DDR_ID_2009(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.07178M, 0), 5).ToString("F5");
        }
        /// <summary>
        /// Same body as DDR_ID_2009 just above.
        /// </summary>
        public static string DDR_ID_2010(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.07178M, 0), 5).ToString("F5");
        }
        /// <summary>
        /// DDR_ID_2011 and DDR_ID_2012, like their 1xxx twins, are two adjacent copies of the 0.5 /
        /// F1 conversion.
        /// </summary>
        public static string DDR_ID_2011(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.5M, 0), 1).ToString("F1");
        }
        public static string DDR_ID_2012(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.5M, 0), 1).ToString("F1");
        }
        /// <summary>
        /// Twin of DDR_ID_1013, passing 4.5 and keeping one decimal, so a Floor result of 13.5
        /// prints "13.5".
        /// </summary>
        public static string DDR_ID_2013(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 4.5M, 0), 1).ToString("F1");
        }
        /// <summary>
        /// DDR_ID_2014 to DDR_ID_2019 are six plain 1 and 0 conversions. After them the 2xxx series
        /// departs from the 1xxx pattern: DDR_ID_2020 uses 0.06 where DDR_ID_1020 uses 1.
        /// </summary>
        public static string DDR_ID_2014(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2015(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2016(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2017(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2018(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2019(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Passes 0.06 and keeps two decimals, so a Floor result of 1.2 prints "1.20". Methods 2020
        /// to 2030 follow the pattern 0.06, 0.06, 0.12, plain, plain, 0.06, 0.12, plain, plain,
        /// 0.06, 0.12, and DDR_ID_3196 to DDR_ID_3206 repeat it exactly.
        /// </summary>
        public static string DDR_ID_2020(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.06M, 0), 2).ToString("F2");
        }
        /// <summary>
        /// Same body as DDR_ID_2020.
        /// </summary>
        public static string DDR_ID_2021(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.06M, 0), 2).ToString("F2");
        }
        /// <summary>
        /// Passes 0.12, twice the 0.06 of its neighbours, with the same two-decimal Floor and "F2",
        /// so a Floor result of 0.24 prints "0.24".
        /// </summary>
        public static string DDR_ID_2022(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.12M, 0), 2).ToString("F2");
        }
        /// <summary>
        /// DDR_ID_2023 and DDR_ID_2024 are plain conversions separating the first 0.06 / 0.12 group
        /// from the second.
        /// </summary>
        public static string DDR_ID_2023(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2024(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// 0.06 again, identical to DDR_ID_2020 and 2021.
        /// </summary>
        public static string DDR_ID_2025(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.06M, 0), 2).ToString("F2");
        }
        /// <summary>
        /// 0.12 again, identical to DDR_ID_2022.
        /// </summary>
        public static string DDR_ID_2026(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.12M, 0), 2).ToString("F2");
        }
        /// <summary>
        /// DDR_ID_2027 and DDR_ID_2028 are a plain pair before the third 0.06 / 0.12 group.
        /// </summary>
        public static string DDR_ID_2027(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2028(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Third 0.06 conversion of this group.
        /// </summary>
        public static string DDR_ID_2029(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.06M, 0), 2).ToString("F2");
        }
        /// <summary>
        /// Last 0.12 conversion of this group. The next eleven methods, DDR_ID_2031 to DDR_ID_2041,
        /// are plain 1 and 0 calls.
        /// </summary>
        public static string DDR_ID_2030(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.12M, 0), 2).ToString("F2");
        }
        public static string DDR_ID_2031(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2032(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2033(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2034(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2035(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2036(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2037(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2038(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2039(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2040(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2041(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Counterpart of DDR_ID_1027 and DDR_ID_3040: 0.625 kept to one decimal.
        /// </summary>
        public static string DDR_ID_2042(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.625M, 0), 1).ToString("F1");
        }
        /// <summary>
        /// DDR_ID_2043 and DDR_ID_2044 are plain conversions between the 0.625 and 50 cases, as
        /// DDR_ID_1028 and 1029 are in the 1xxx series.
        /// </summary>
        public static string DDR_ID_2043(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2044(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Counterpart of DDR_ID_1030 and DDR_ID_3044, passing 50 and 0 with no Floor step.
        /// </summary>
        public static string DDR_ID_2045(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 50, 0).ToString();
        }
        /// <summary>
        /// DDR_ID_2046 to DDR_ID_2049 are four plain conversions.
        /// </summary>
        public static string DDR_ID_2046(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2047(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2048(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2049(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// First of the block of four 0.01 / F2 conversions, DDR_ID_2050 to DDR_ID_2053, matching
        /// DDR_ID_1077 to DDR_ID_1080.
        /// </summary>
        public static string DDR_ID_2050(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.01M, 0), 2).ToString("F2");
        }
        public static string DDR_ID_2051(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.01M, 0), 2).ToString("F2");
        }
        public static string DDR_ID_2052(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.01M, 0), 2).ToString("F2");
        }
        /// <summary>
        /// Closes the 0.01 block, in which a Floor result of 100 prints "100.00".
        /// </summary>
        public static string DDR_ID_2053(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.01M, 0), 2).ToString("F2");
        }
        /// <summary>
        /// DDR_ID_2054 to DDR_ID_2065 form a twelve-method run of plain 1 and 0 calls.
        /// </summary>
        public static string DDR_ID_2054(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2055(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2056(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2057(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2058(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2059(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2060(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2061(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2062(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2063(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2064(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2065(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// The 0.5 / F1 conversion that precedes this series' 100 / -12800 method, as DDR_ID_1042
        /// does in the 1xxx series.
        /// </summary>
        public static string DDR_ID_2066(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.5M, 0), 1).ToString("F1");
        }
        /// <summary>
        /// Same 100 and -12800 call as DDR_ID_1043, 1095 and 3069.
        /// </summary>
        public static string DDR_ID_2067(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 100, -12800).ToString();
        }
        /// <summary>
        /// A plain conversion between the 100 / -12800 method and the pass-through DDR_ID_2069.
        /// </summary>
        public static string DDR_ID_2068(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Third and last pass-through. The argument is returned untouched, including null, which
        /// the guarded methods throw on in their Equals call.
        /// </summary>
        public static string DDR_ID_2069(string value)
        {
            return value;
        }
        /// <summary>
        /// Start of DDR_ID_2070 to DDR_ID_2097, twenty-six plain 1 and 0 conversions and the
        /// longest such run in the 2xxx series. The numbering goes from 2085 straight to 2088.
        /// </summary>
        public static string DDR_ID_2070(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2071(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2072(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2073(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2074(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2075(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2076(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2077(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2078(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2079(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2080(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2081(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2082(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2083(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2084(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2085(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Resumes the plain run after DDR_ID_2085.
        /// </summary>
        public static string DDR_ID_2088(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2089(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2090(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2091(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2092(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2093(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2094(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2095(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2096(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Last of the twenty-six plain conversions before the 0.79, 0.14 and 0.32 group.
        /// </summary>
        public static string DDR_ID_2097(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Passes 0.79 and keeps two decimals, so a Floor result of 7.9 prints "7.90". DDR_ID_3098
        /// is its only twin.
        /// </summary>
        public static string DDR_ID_2098(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            // The "F2" output uses the current culture's decimal separator, so the same value
            // prints with a comma under cultures that use one.
            return Floor(ConvertValue(decimal.Parse(value), 0.79M, 0), 2).ToString("F2");
        }
        /// <summary>
        /// Passes 0.14 with a third argument of -21.7 and keeps three decimals, more than either
        /// constant has. "F3" writes a Floor result of -21.7 as "-21.700". DDR_ID_3099 is
        /// identical.
        /// </summary>
        public static string DDR_ID_2099(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.14M, -21.7M), 3).ToString("F3");
        }
        /// <summary>
        /// Passes 0.32 and keeps two decimals, so a Floor result of 3.2 prints "3.20". DDR_ID_3100
        /// matches it.
        /// </summary>
        public static string DDR_ID_2100(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.32M, 0), 2).ToString("F2");
        }
        /// <summary>
        /// Same 1 and 1 pair as DDR_ID_1063 and DDR_ID_3101.
        /// </summary>
        public static string DDR_ID_2101(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 1).ToString();
        }
        /// <summary>
        /// One plain conversion between the 1 / 1 method and the two 0.1 methods.
        /// </summary>
        public static string DDR_ID_2102(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// DDR_ID_2103 and DDR_ID_2104 are adjacent 0.1 / F1 conversions, and DDR_ID_3103 and
        /// DDR_ID_3104 form the matching pair.
        /// </summary>
        public static string DDR_ID_2103(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.1M, 0), 1).ToString("F1");
        }
        public static string DDR_ID_2104(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.1M, 0), 1).ToString("F1");
        }
        /// <summary>
        /// DDR_ID_2105 to DDR_ID_2115 hold ten plain conversions; the numbering skips 2113 between
        /// 2112 and 2114.
        /// </summary>
        public static string DDR_ID_2105(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2106(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2107(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2108(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2109(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2110(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2111(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2112(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2114(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            // A caller of these methods receives numeric text, blank text or "Invalid"-prefixed
            // text. It cannot assume the returned string parses as a number.
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2115(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Passes 200 and 0, the largest second argument in this class, and prints without fixed
        /// decimals. DDR_ID_3115 is the only other method using 200, and the numbering jumps from
        /// 2115 to 2118 just before this method.
        /// </summary>
        public static string DDR_ID_2118(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 200, 0).ToString();
        }
        /// <summary>
        /// DDR_ID_2119 to DDR_ID_2127 are nine plain 1 and 0 conversions.
        /// </summary>
        public static string DDR_ID_2119(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2120(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2121(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2122(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2123(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2124(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2125(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2126(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2127(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// A single 0.1 / F1 conversion inside the plain stretch, in which a Floor result of 0.7
        /// prints "0.7".
        /// </summary>
        public static string DDR_ID_2128(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.1M, 0), 1).ToString("F1");
        }
        /// <summary>
        /// DDR_ID_2129 to DDR_ID_2136 are eight plain conversions that end the 2xxx series.
        /// </summary>
        public static string DDR_ID_2129(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2130(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2131(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2132(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2133(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            // decimal.Parse has no fallback value, unlike decimal.TryParse, so any text it rejects
            // ends the call with an exception.
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2134(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_2135(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Last method of the 2xxx series.
        /// </summary>
        public static string DDR_ID_2136(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// The 3xxx series opens with the same fourteen calls as the 1xxx and 2xxx series. Unlike
        /// those series it contains no pass-through method, so every 3xxx method runs the guard and
        /// decimal.Parse.
        /// </summary>
        public static string DDR_ID_3001(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Twin of DDR_ID_1002 and DDR_ID_2002.
        /// </summary>
        public static string DDR_ID_3002(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.5M, 0), 1).ToString("F1");
        }
        /// <summary>
        /// Twin of DDR_ID_1003 and DDR_ID_2003: 100 and 0, with no Floor step.
        /// </summary>
        public static string DDR_ID_3003(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 100, 0).ToString();
        }
        public static string DDR_ID_3004(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3005(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3006(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Twin of DDR_ID_1007 and DDR_ID_2007, with 0.048 and three decimals.
        /// </summary>
        public static string DDR_ID_3007(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.048M, 0), 3).ToString("F3");
        }
        /// <summary>
        /// Twin of DDR_ID_1008 and DDR_ID_2008, with 0.488.
        /// </summary>
        public static string DDR_ID_3008(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.488M, 0), 3).ToString("F3");
        }
        /// <summary>
        /// Twin of DDR_ID_1009 and DDR_ID_2009; DDR_ID_3010 below is the same again.
        /// </summary>
        public static string DDR_ID_3009(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.07178M, 0), 5).ToString("F5");
        }
        public static string DDR_ID_3010(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.07178M, 0), 5).ToString("F5");
        }
        public static string DDR_ID_3011(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.5M, 0), 1).ToString("F1");
        }
        public static string DDR_ID_3012(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.5M, 0), 1).ToString("F1");
        }
        /// <summary>
        /// Twin of DDR_ID_1013 and DDR_ID_2013, with 4.5.
        /// </summary>
        public static string DDR_ID_3013(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 4.5M, 0), 1).ToString("F1");
        }
        /// <summary>
        /// DDR_ID_3014 to DDR_ID_3039 are twenty-six plain conversions. The 0.06 and 0.12
        /// conversions that the 2xxx series has at 2020 to 2030 come much later in this series, at
        /// 3196 to 3206.
        /// </summary>
        public static string DDR_ID_3014(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3015(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3016(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3017(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3018(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3019(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3020(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3021(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3022(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3023(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3024(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3025(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3026(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3027(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3028(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3029(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3030(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3031(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3032(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3033(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3034(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3035(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3036(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3037(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3038(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3039(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Counterpart of DDR_ID_1027 and DDR_ID_2042: 0.625 with one decimal.
        /// </summary>
        public static string DDR_ID_3040(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.625M, 0), 1).ToString("F1");
        }
        /// <summary>
        /// DDR_ID_3041 to DDR_ID_3043 are three plain conversions before the 50 case.
        /// </summary>
        public static string DDR_ID_3041(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3042(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3043(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Counterpart of DDR_ID_1030 and DDR_ID_2045, passing 50 and 0.
        /// </summary>
        public static string DDR_ID_3044(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 50, 0).ToString();
        }
        /// <summary>
        /// DDR_ID_3045 to DDR_ID_3051 are seven plain conversions.
        /// </summary>
        public static string DDR_ID_3045(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3046(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3047(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3048(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3049(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3050(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3051(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Block of four 0.01 / F2 conversions, DDR_ID_3052 to DDR_ID_3055, matching the blocks at
        /// 1077–1080 and 2050–2053.
        /// </summary>
        public static string DDR_ID_3052(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.01M, 0), 2).ToString("F2");
        }
        public static string DDR_ID_3053(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.01M, 0), 2).ToString("F2");
        }
        public static string DDR_ID_3054(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.01M, 0), 2).ToString("F2");
        }
        public static string DDR_ID_3055(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.01M, 0), 2).ToString("F2");
        }
        /// <summary>
        /// DDR_ID_3056 to DDR_ID_3067 are twelve plain conversions.
        /// </summary>
        public static string DDR_ID_3056(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3057(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3058(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3059(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3060(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3061(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3062(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3063(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3064(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3065(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3066(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3067(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// The 0.5 / F1 conversion ahead of this series' 100 / -12800 method.
        /// </summary>
        public static string DDR_ID_3068(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.5M, 0), 1).ToString("F1");
        }
        /// <summary>
        /// The fourth method with 100 and -12800, identical to DDR_ID_1043, 1095 and 2067.
        /// </summary>
        public static string DDR_ID_3069(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 100, -12800).ToString();
        }
        /// <summary>
        /// DDR_ID_3070 to DDR_ID_3097 are twenty-eight plain conversions, the longest run in this
        /// class.
        /// </summary>
        public static string DDR_ID_3070(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3071(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3072(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3073(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3074(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3075(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3076(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3077(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3078(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3079(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3080(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3081(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3082(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3083(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3084(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3085(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3086(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3087(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3088(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3089(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3090(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3091(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3092(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3093(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3094(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3095(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3096(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Last of the twenty-eight before the 0.79, 0.14 and 0.32 group, which matches DDR_ID_2098
        /// to DDR_ID_2100.
        /// </summary>
        public static string DDR_ID_3097(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Twin of DDR_ID_2098, with 0.79 and two decimals.
        /// </summary>
        public static string DDR_ID_3098(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.79M, 0), 2).ToString("F2");
        }
        /// <summary>
        /// Twin of DDR_ID_2099: 0.14, -21.7 and three decimals.
        /// </summary>
        public static string DDR_ID_3099(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.14M, -21.7M), 3).ToString("F3");
        }
        /// <summary>
        /// Twin of DDR_ID_2100, with 0.32.
        /// </summary>
        public static string DDR_ID_3100(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.32M, 0), 2).ToString("F2");
        }
        /// <summary>
        /// Third and last method with the 1 and 1 pair.
        /// </summary>
        public static string DDR_ID_3101(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 1).ToString();
        }
        public static string DDR_ID_3102(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// DDR_ID_3103 and DDR_ID_3104 mirror DDR_ID_2103 and DDR_ID_2104.
        /// </summary>
        public static string DDR_ID_3103(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.1M, 0), 1).ToString("F1");
        }
        public static string DDR_ID_3104(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.1M, 0), 1).ToString("F1");
        }
        /// <summary>
        /// DDR_ID_3105 to DDR_ID_3114 are ten plain conversions.
        /// </summary>
        public static string DDR_ID_3105(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3106(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3107(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3108(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3109(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3110(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3111(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3112(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3113(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3114(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Twin of DDR_ID_2118, passing 200 and 0.
        /// </summary>
        public static string DDR_ID_3115(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 200, 0).ToString();
        }
        /// <summary>
        /// DDR_ID_3116 to DDR_ID_3125 are ten plain conversions.
        /// </summary>
        public static string DDR_ID_3116(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3117(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3118(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3119(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3120(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3121(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3122(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3123(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3124(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3125(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Passes 0.256 and keeps three decimals; this is the only use of 0.256 in this class, and
        /// a Floor result of 0.512 prints "0.512".
        /// </summary>
        public static string DDR_ID_3126(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.256M, 0), 3).ToString("F3");
        }
        /// <summary>
        /// A 0.1 / F1 conversion between plain runs.
        /// </summary>
        public static string DDR_ID_3127(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.1M, 0), 1).ToString("F1");
        }
        public static string DDR_ID_3128(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Passes 0.04 and keeps two decimals, as DDR_ID_1062 does.
        /// </summary>
        public static string DDR_ID_3129(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.04M, 0), 2).ToString("F2");
        }
        /// <summary>
        /// Passes 0.02, used nowhere else, and keeps two decimals, so a Floor result of 0.06 prints
        /// "0.06".
        /// </summary>
        public static string DDR_ID_3130(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.02M, 0), 2).ToString("F2");
        }
        /// <summary>
        /// DDR_ID_3131 to DDR_ID_3133 are plain conversions.
        /// </summary>
        public static string DDR_ID_3131(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3132(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3133(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// A 0.1 / F1 conversion. Methods 3134 and 3136 use 0.1 while 3135 and 3137 are plain, and
        /// 3138 to 3140 continue the alternation with 0.8.
        /// </summary>
        public static string DDR_ID_3134(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.1M, 0), 1).ToString("F1");
        }
        public static string DDR_ID_3135(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3136(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.1M, 0), 1).ToString("F1");
        }
        public static string DDR_ID_3137(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Passes 0.8 and keeps one decimal. DDR_ID_3140 repeats it, and DDR_ID_3141 and
        /// DDR_ID_3142 add a third argument of -64.
        /// </summary>
        public static string DDR_ID_3138(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.8M, 0), 1).ToString("F1");
        }
        public static string DDR_ID_3139(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3140(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.8M, 0), 1).ToString("F1");
        }
        /// <summary>
        /// Passes 0.8 with -64 and keeps one decimal, so a Floor result of -64 prints "-64.0".
        /// DDR_ID_3142 is identical, and these two are the only methods with -64.
        /// </summary>
        public static string DDR_ID_3141(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.8M, -64), 1).ToString("F1");
        }
        public static string DDR_ID_3142(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.8M, -64), 1).ToString("F1");
        }
        /// <summary>
        /// DDR_ID_3143 to DDR_ID_3145 are three plain conversions.
        /// </summary>
        public static string DDR_ID_3143(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3144(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3145(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Passes 0.125 with -5 and keeps two decimals, one fewer than 0.125 has, so a Floor result
        /// of -4.87 prints "-4.87". DDR_ID_3147 is identical.
        /// </summary>
        public static string DDR_ID_3146(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.125M, -5), 2).ToString("F2");
        }
        public static string DDR_ID_3147(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.125M, -5), 2).ToString("F2");
        }
        /// <summary>
        /// DDR_ID_3148 to DDR_ID_3159 are twelve plain conversions.
        /// </summary>
        public static string DDR_ID_3148(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3149(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3150(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3151(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3152(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3153(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3154(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3155(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3156(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3157(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3158(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3159(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// A 0.1 / F1 conversion between two plain runs.
        /// </summary>
        public static string DDR_ID_3160(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.1M, 0), 1).ToString("F1");
        }
        /// <summary>
        /// DDR_ID_3161 to DDR_ID_3165 are five plain conversions.
        /// </summary>
        public static string DDR_ID_3161(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3162(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3163(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3164(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3165(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Passes 0.001, used only here, and keeps three decimals, matching that constant's digits,
        /// so a Floor result of 1.5 prints "1.500".
        /// </summary>
        public static string DDR_ID_3166(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.001M, 0), 3).ToString("F3");
        }
        /// <summary>
        /// DDR_ID_3167 to DDR_ID_3173 are seven plain conversions.
        /// </summary>
        public static string DDR_ID_3167(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3168(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3169(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3170(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3171(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3172(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3173(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Passes 5 and 0 without a Floor step. DDR_ID_3174 to DDR_ID_3179 alternate between 5
        /// (3174, 3176, 3178) and 2 (3175, 3177, 3179), and these are the only uses of 5 and 2.
        /// </summary>
        public static string DDR_ID_3174(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 5, 0).ToString();
        }
        /// <summary>
        /// Passes 2 and 0; second of the alternating 5 / 2 sequence.
        /// </summary>
        public static string DDR_ID_3175(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 2, 0).ToString();
        }
        public static string DDR_ID_3176(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 5, 0).ToString();
        }
        public static string DDR_ID_3177(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 2, 0).ToString();
        }
        public static string DDR_ID_3178(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 5, 0).ToString();
        }
        public static string DDR_ID_3179(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 2, 0).ToString();
        }
        /// <summary>
        /// DDR_ID_3180 to DDR_ID_3185 are six plain conversions.
        /// </summary>
        public static string DDR_ID_3180(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3181(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3182(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3183(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3184(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3185(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Passes 0.1 with -1.7 and keeps one decimal, so a Floor result of -1.7 prints "-1.7".
        /// DDR_ID_3187 just below uses +1.7 instead.
        /// </summary>
        public static string DDR_ID_3186(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.1M, -1.7M), 1).ToString("F1");
        }
        /// <summary>
        /// Passes 0.1 with 1.7, the only positive non-integer third argument in this class, and
        /// keeps one decimal.
        /// </summary>
        public static string DDR_ID_3187(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.1M, 1.7M), 1).ToString("F1");
        }
        /// <summary>
        /// Passes 0.0087 and keeps four decimals; this is the only "F4" output, and a Floor result
        /// of 0.087 prints "0.0870".
        /// </summary>
        public static string DDR_ID_3188(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.0087M, 0), 4).ToString("F4");
        }
        /// <summary>
        /// Passes 0.0003125, the smallest constant in this class, and keeps seven decimals, its own
        /// digit count. "F7" prints a Floor result of 0.5 as "0.5000000".
        /// </summary>
        public static string DDR_ID_3189(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.0003125M, 0), 7).ToString("F7");
        }
        /// <summary>
        /// DDR_ID_3190 to DDR_ID_3195 are six plain conversions.
        /// </summary>
        public static string DDR_ID_3190(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3191(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3192(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3193(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3194(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3195(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Start of the 0.06 / 0.12 group, DDR_ID_3196 to DDR_ID_3206, laid out exactly like
        /// DDR_ID_2020 to DDR_ID_2030.
        /// </summary>
        public static string DDR_ID_3196(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.06M, 0), 2).ToString("F2");
        }
        public static string DDR_ID_3197(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.06M, 0), 2).ToString("F2");
        }
        /// <summary>
        /// 0.12 with two decimals, like DDR_ID_2022.
        /// </summary>
        public static string DDR_ID_3198(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.12M, 0), 2).ToString("F2");
        }
        public static string DDR_ID_3199(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3200(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3201(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.06M, 0), 2).ToString("F2");
        }
        /// <summary>
        /// 0.12 again, like DDR_ID_2026.
        /// </summary>
        public static string DDR_ID_3202(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.12M, 0), 2).ToString("F2");
        }
        public static string DDR_ID_3203(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3204(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3205(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.06M, 0), 2).ToString("F2");
        }
        /// <summary>
        /// Last 0.12 conversion of the group, like DDR_ID_2030.
        /// </summary>
        public static string DDR_ID_3206(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.12M, 0), 2).ToString("F2");
        }
        /// <summary>
        /// DDR_ID_3207 to DDR_ID_3210 are four plain conversions.
        /// </summary>
        public static string DDR_ID_3207(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3208(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3209(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3210(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Passes 0.2 and keeps one decimal, so a Floor result of 0.6 prints "0.6". Methods 3211 to
        /// 3258 repeat a sixteen-method pattern three times, starting at 3211, 3227 and 3243: four
        /// 0.2 conversions, one plain, one 0.1, then ten plain.
        /// </summary>
        public static string DDR_ID_3211(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.2M, 0), 1).ToString("F1");
        }
        public static string DDR_ID_3212(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.2M, 0), 1).ToString("F1");
        }
        public static string DDR_ID_3213(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.2M, 0), 1).ToString("F1");
        }
        /// <summary>
        /// Fourth and last 0.2 conversion of the first block.
        /// </summary>
        public static string DDR_ID_3214(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.2M, 0), 1).ToString("F1");
        }
        public static string DDR_ID_3215(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// The 0.1 / F1 step of the first sixteen-method block.
        /// </summary>
        public static string DDR_ID_3216(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.1M, 0), 1).ToString("F1");
        }
        /// <summary>
        /// DDR_ID_3217 to DDR_ID_3226 are ten plain conversions closing the first block.
        /// </summary>
        public static string DDR_ID_3217(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3218(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3219(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3220(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3221(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3222(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3223(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3224(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3225(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3226(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Second block of four 0.2 conversions, identical to DDR_ID_3211 to DDR_ID_3214.
        /// </summary>
        public static string DDR_ID_3227(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.2M, 0), 1).ToString("F1");
        }
        public static string DDR_ID_3228(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.2M, 0), 1).ToString("F1");
        }
        public static string DDR_ID_3229(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.2M, 0), 1).ToString("F1");
        }
        public static string DDR_ID_3230(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.2M, 0), 1).ToString("F1");
        }
        public static string DDR_ID_3231(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// The 0.1 / F1 step of the second block.
        /// </summary>
        public static string DDR_ID_3232(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.1M, 0), 1).ToString("F1");
        }
        /// <summary>
        /// DDR_ID_3233 to DDR_ID_3242 are ten plain conversions.
        /// </summary>
        public static string DDR_ID_3233(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3234(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3235(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3236(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3237(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3238(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3239(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3240(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3241(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3242(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Third block of four 0.2 conversions.
        /// </summary>
        public static string DDR_ID_3243(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.2M, 0), 1).ToString("F1");
        }
        public static string DDR_ID_3244(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.2M, 0), 1).ToString("F1");
        }
        public static string DDR_ID_3245(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.2M, 0), 1).ToString("F1");
        }
        public static string DDR_ID_3246(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.2M, 0), 1).ToString("F1");
        }
        public static string DDR_ID_3247(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// The 0.1 / F1 step of the third block.
        /// </summary>
        public static string DDR_ID_3248(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return Floor(ConvertValue(decimal.Parse(value), 0.1M, 0), 1).ToString("F1");
        }
        /// <summary>
        /// DDR_ID_3249 to DDR_ID_3258 are the ten plain conversions that end the class.
        /// </summary>
        public static string DDR_ID_3249(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3250(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3251(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3252(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3253(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3254(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3255(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3256(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        public static string DDR_ID_3257(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
        /// <summary>
        /// Last method in the class, a plain 1 and 0 conversion.
        /// </summary>
        public static string DDR_ID_3258(string value)
        {
            if (value.Equals("") || value.StartsWith("Invalid"))
                return value;
            return ConvertValue(decimal.Parse(value), 1, 0).ToString();
        }
    }
}
