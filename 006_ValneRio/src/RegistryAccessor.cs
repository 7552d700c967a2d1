/*
 * Reports whether a fixed vendor key under HKEY_LOCAL_MACHINE can be opened, reading no values
 * from it.
 */
using Microsoft.Win32;

namespace ValneRio {
    /// <summary>
    /// レジストリアクセスクラス
    /// </summary>
    public class RegistryAccessor {

        // レジストリキー名
        private static readonly string GTSKEY = @"SOFTWARE\VALDERIA CORPORATION\TIS techstream";

        /// <summary>
        /// techstreamがインストールされているかどうかの確認を行います
        /// </summary>
        /// <returns>インストールされている場合はtrue</returns>
        public static bool isGARDENORInstalled() {
            RegistryKey gardenorReg = Registry.LocalMachine.OpenSubKey(GTSKEY);
            // OpenSubKey returns null when the key does not exist, which is reported as not
            // installed.
            if (gardenorReg == null) {
                return false;
            }
            return true;
        }

    }
}
