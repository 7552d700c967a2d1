/*
 * Finds the first "61E1" line of at least 20 characters and returns 12 of its hex digits
 * reformatted, with the top three bits of one byte cleared. An empty string means no such line was
 * found.
 */
using System;
using System.IO;

namespace ValneRio
{
	 public class TripCountAnalyzer
    {
        /// <summary>
        /// 機能略称：
        /// 　抽出したTripCount情報の文字列を返す
        /// 
        /// 引数：
        /// 　tripCountFile 抽出したTripCount情報を書き込んであるファイル
        /// 
        /// 戻り値：
        /// 　String 抽出したTripCount情報の文字列
        /// </summary>
        /// <param name="tripCountFile"></param>
        /// <returns></returns>
        public static String ExtractTripCount(String tripCountFile)
        {
            String retValue = "";

            using (StreamReader sr = new StreamReader(tripCountFile))
            {
                string str;

                while ((str = sr.ReadLine()) != null)
                {
                    // The 12 digits from offset 8 are kept. In them, the byte at positions 4 to 5
                    // is written as 8 binary digits, its first three are dropped and the rest
                    // parsed back. For "0123E5ABCDEF", E5 becomes 05, giving "0123_05ABCDEF", and
                    // the first four digits pass through unchanged.
                    if ((str.Length >= 20)
                             && (str.Substring(0, 4) == "61E1"))
                    {
                        // TripCount情報を取得
                        //　Ver1.11.0 要望書「000010_EPS_C３３新型ＣＳＰ対策作業要領書_20181129.pdf」対応
                        retValue = str.Substring(8, 12);

                        // Ver2.4.1 再処理フラグ値変換処理追加
                        // 「再処理フラグ」を取り出し２進数の１６進数変換をして格納しなおす
                        string flg = Convert.ToString(
                            Convert.ToByte(Convert.ToString(
                                Convert.ToInt32(retValue.Substring(4, 2), 16), 2).PadLeft(8, '0').Substring(3).PadLeft(8, '0'), 2), 16);
                        // Base-16 Convert.ToString gives lowercase digits with no leading zero, so
                        // padding restores two digits; 0x1F comes back as "1f".
                        flg = flg.PadLeft(2, '0') + retValue.Substring(6, 6);
                        retValue = retValue.Substring(0, 4) + "_" + flg;
                        break;
                    }
                }
            }
            return retValue;
        }
    }
}
