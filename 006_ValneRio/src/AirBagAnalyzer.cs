/*
 * Pulls text identifiers for an airbag unit out of files of hex-text response lines. Each public
 * method reads its file line by line and stops at the first line whose prefix and length match a
 * known response form. It then passes that line's hex payload to ChangeASCII, which turns each
 * pair of hex digits into one character. Both methods return an empty string when no line matches
 * or the matched line is rejected.
 */
using System;
using System.Text;
using System.IO;

namespace ValneRio
{
	 public class AirBagAnalyzer
    {
        /// <summary>
        /// 機能名称：
        /// 　抽出した部品番号の文字列をASCIIに変換して返す
        /// 
        /// 引数：
        /// 　extractHinbanFile 抽出した部品番号を書き込んであるファイル
        /// 
        /// 戻り値：
        /// 　String 抽出した部品番号の文字列
        /// </summary>
        /// <param name="extractHinbanFile"></param>
        /// <returns></returns>
        public static String ExtractHinban(String extractHinbanFile)
        {
            StringBuilder retValue = new StringBuilder();

            using (StreamReader sr = new StreamReader(extractHinbanFile))
            {
                string str;
                bool flag = false;
                while (!sr.EndOfStream)
                {
                    str = sr.ReadLine();

                    // A line starting "1A81" only sets the flag and is never decoded itself. The
                    // flag stays set for the rest of the file, so a 12-character "5A" line is
                    // accepted only when it comes after such a line, and its 10 hex digits give 5
                    // characters.
                    if ((str.Length >= 4)
                        && (str.Substring(0, 2) == "1A")
                        && (str.Substring(2, 2) == "81"))
                    {
                        flag = true;
                    }
                    else if ((flag)
                             && (str.Length == 12)
                             && (str.Substring(0, 2) == "5A"))
                    {
                        String tmp = ChangeASCII(str.Substring(2));
                        retValue.Append(tmp);
                        break;
                    }
                    // Ver2.12.0 ダンストラブルによる高感度対策 No.14
                    else if ((str.Length == 30)
                             && (str.Substring(0, 6) == "620105"))
                    {
                        // The 30-character "620105" form is tested on every line whether or not
                        // the flag is set, and its 24 hex digits give 12 characters.
                        String tmp = ChangeASCII(str.Substring(6));
                        retValue.Append(tmp);
                        break;
                    }
                }
            }
            return retValue.ToString();
        }


        /// <summary>
        /// 機能名称：
        /// 　抽出したソフトウェアIDの文字列をASCIIに変換して返す
        /// 
        /// 引数：
        /// 　extractSoftwareIDFile 抽出したソフトウェアIDを書き込んであるファイル
        /// 
        /// 戻り値：
        /// 　String 抽出したソフトウェアIDの文字列
        /// </summary>
        /// <param name="extractSoftwareIDFile"></param>
        /// <returns></returns>
        public static String ExtractAirBagSoftwareID(String extractSoftwareIDFile)
        {
            StringBuilder retValue = new StringBuilder();

            using (StreamReader sr = new StreamReader(extractSoftwareIDFile))
            {
                string str;

                while (!sr.EndOfStream)
                {
                    str = sr.ReadLine();

                    // Ver1.7.1 No.9 対策
                    // E座777-20「レスポンスはASCIIコード化してください。」の回答により対応
                    if ((str.Length == 38)
                        && (str.Substring(0, 6) == "5A8801"))
                    {
                        String tmp = ChangeASCII(str.Substring(6));
                        retValue.Append(tmp);
                        break;
                    }
                    else if ((str.Length >= 8)
                             && (str.Substring(0, 6) == "62F181"))
                    {
                        // The two digits after "62F181" are read as a hex count, so "10" gives 16,
                        // and non-hex digits make Convert.ToInt32 throw FormatException. The count
                        // is only tested for zero; 32 hex digits are always decoded, giving 16
                        // characters.
                        int maxByteSize = Convert.ToInt32(str.Substring(6, 2), 16);

                        // Ver1.11.0 No.7 対策
                        if (str.Length < 40)
                        {
                            // Either rejection leaves the loop, so no later line is searched and
                            // an empty string is returned.
                            break;
                        }

                        else if (maxByteSize.Equals(0))
                        {
                            break;
                        }

                        String tmp = ChangeASCII(str.Substring(8, 32));
                        retValue.Append(tmp);
                        break;
                    }

                    else
                    {
                        continue;
                    }
                }
            }
            return retValue.ToString();
        }

        /// <summary>
        /// 機能名称：
        /// 　文字列をASCIIに変換して返す
        /// 
        /// 引数：
        /// 　text 変換するデータの文字列
        /// 
        /// 戻り値：
        /// 　String 引数の文字列をASCIIに変換して返す
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        private static String ChangeASCII(String text)
        {
            StringBuilder retValue = new StringBuilder();

            // textが偶数か奇数か
            if ((text.Length % 2) != 0)
            {
                // An odd number of digits cannot form whole bytes, so the whole result is dropped:
                // 12 digits give 6 characters, while 11 give an empty string.
                return String.Empty;
            }

            for (int i = 0; i < text.Length; i += 2)
            {
                char dataChar;
                byte dataByte = Convert.ToByte(text.Substring(i, 2), 16);
                // Bytes 32 to 90 run from space to uppercase 'Z', and every other byte becomes a
                // space, so "41617A" gives "A" followed by two spaces. A pair that is not hex
                // makes Convert.ToByte throw FormatException.
                if (((dataByte >= 32) && (dataByte <= 90)))
                {
                    dataChar = Convert.ToChar(dataByte);
                }
                else
                {
                    dataChar = ' ';
                }

                retValue.Append(dataChar);
            }
            return retValue.ToString();
        }

    }
}
