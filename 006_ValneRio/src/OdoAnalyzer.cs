/*
 * Reads a file of hex-text response lines and returns the first odometer reading found, as a
 * decimal number with a unit. It returns an empty string when no line matches.
 */
using System;
using System.IO;

namespace ValneRio
{
	public class OdoAnalyzer
	{
        /// <summary>
        /// 機能名称：
        /// 　抽出したオドメーター値を単位付きの文字列にして返す
        /// 
        /// 引数：
        /// 　string odoFile;//抽出したオドメーター情報を書き込んであるファイル
        /// 
        /// 戻り値：
        /// 　String オドメーター値の文字列
        /// </summary>
        /// <param name="odoFile"></param>
        /// <returns></returns>
        public static String ExtractOdoMeter(String odoFile)
		{
            String retValue = "";

            using (StreamReader sr = new StreamReader(odoFile))
            {
                string str;

                while ((str = sr.ReadLine()) != null)
                {
                    // In a "620103" line, characters 6 to 7 are the unit code and 8 to 13 are the
                    // value in hex. "62010301000064" gives 0x64 = 100 with unit "01", so the
                    // result is "100km"; code "02" gives "mile" and any other code "unknown".
                    if ((str.Length >= 14)
                        && (str.Substring(0, 6) == "620103"))
                    {
                        retValue = str.Substring(8, 6);
                        int msrmt =  Convert.ToInt32(retValue, 16);
                        if (str.Substring(6, 2) == "01")
                        {
                            retValue =msrmt.ToString() + "km";
                        }
                        else if (str.Substring(6, 2) == "02")
                        {
                            retValue =msrmt.ToString() + "mile";
                        }
                        else
                        {
                            retValue =msrmt.ToString() + "unknown";
                        }
                        break;
                    }
                    else if ((str.Length >= 10)
                             && (str.Substring(0, 4) == "6128"))
                    {
                        // A "6128" line has six hex digits after the prefix and no unit code, so
                        // its value is always labelled km; "6128000100" gives "256km".
                        retValue = str.Substring(4, 6);
                        retValue = Convert.ToInt32(retValue, 16).ToString() + "km";
                        break;
                    }
                }
            }
            return retValue;
		}
	}
}
