/*
 * Builds the authentication code sent with the API authentication request. The challenge code has
 * a fixed salt appended, and the UTF-8 bytes are hashed with SHA-256. Each of the 32 hash bytes is
 * then written as two uppercase hex digits, giving a 64-character string. A null or empty
 * challenge code yields an empty string instead, which is what WebSocket sends when no challenge
 * code was stored.
 */
using System.Security.Cryptography;
using System.Text;

namespace LibWebSoccket
{
   public static class Utility
   {
        #region 固定値
        /// <summary>
        /// 固定値[Salt](WebGUIから移植)
        /// </summary>
        /// <since>ver.5.15.3</since>
        private const string SaltValue = "YOUR_SALT_VALUE";
        #endregion
        /// <summary>
        /// ハッシュ値を計算(WebGUIから移植)
        /// </summary>
        /// <param name="challengeCode">チャレンジコード</param>
        /// <returns>ハッシュ値</returns>
        /// <since>ver.5.15.3</since>
        public static string CreateHash(string challengeCode)
        {
            string strRet;
            // ※ハッシュ値計算
            if (!string.IsNullOrEmpty(challengeCode))
            {
                // ① [チャレンジ・コード] + Salt 値を連接する
                string challengeCodeSalt = challengeCode + SaltValue;
                // 文字列をバイトストリームへ
                byte[] bytesInput = Encoding.UTF8.GetBytes(challengeCodeSalt);
                // ② [SHA256] ハッシュ関数を使用して「①」で得られた文字列から、ハッシュ値を算出する。
                // ③ 「②」で得られたハッシュ値を 16 進数文字列（アルファベット大文字）へ変換する
                using (SHA256 crypt = new SHA256CryptoServiceProvider())
                {
                    byte[] hash = crypt.ComputeHash(bytesInput);
                    var hash_string = new StringBuilder();
                    foreach (var value in hash)
                    {
                        // X2 pads every byte to two digits, so byte 10 becomes 0A rather than A,
                        // and the length stays fixed at 64.
                        hash_string.AppendFormat("{0:X2}", value);
                    }
                    strRet = hash_string.ToString();
                }
            }
            else
            {
                strRet = "";
            }
            return strRet;
        }
    }

}
