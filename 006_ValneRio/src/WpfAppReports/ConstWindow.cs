/*
 * Integer constants for window messaging; WmUser is the Win32 WM_USER base (0x0400) for
 * application-defined message numbers.
 */
namespace WpfAppReports
{
    public static class ConstWindow
    {
        public const int WmUser = 0x0400;
        public const int WpErrorEnd = 0x0015;
        /// <summary>
        /// These Lp values run 1, 2, 3 and 5; none equals 4.
        /// </summary>
        public const int LpEndCreateChallengeCode = 1;
        public const int LpEndCheckApiAuthentication = 2;
        public const int LpEndGetUserProfile = 3;
        public const int LpEndGetSettingFileInfo = 5;
    }
}
