/*
 * Writes the basic information to a file by filling in a text template. The template is two
 * resource strings joined together, and each placeholder token in it is replaced with a value from
 * BasicInfoCls. The trip count is first turned into a decimal number by ConvertTripCount.
 */
using System;
using System.Text;
using System.IO;

namespace ValneRio
{
	public class CSVFileCreator
	{
        /// <summary>
        /// The key cycle of a trip count as the CSV writes it (empty when there is none).
        /// </summary>
        public static string ConvertTripCount(string tripcount)
        {
            string stripcount = "";
            // A non-empty trip count has its first four characters read as hex, so "0123_05ABCDEF"
            // becomes "291". A shorter value or non-hex digits there throw, and a null value fails
            // on Substring because null is not equal to "".
            if (tripcount != "")
            {
                stripcount = Convert.ToInt32(tripcount.Substring(0, 4), 16).ToString();
            }
            return stripcount;
        }

        public static void Create(string writeFile, BasicInfoCls basicInfo)
        {
            // false makes an existing file be overwritten rather than appended to, and
            // Encoding.UTF8 writes a byte order mark at the start.
            using (StreamWriter sw = new StreamWriter(writeFile, false, Encoding.UTF8))
            {
                //headerライン
                string strHeader = ValneRio.Properties.Resources.CarInfoBaseValue
                                    + ValneRio.Properties.Resources.CommonInfoBaseValue;
                string stripcount = ConvertTripCount(basicInfo.carinfo.tripcount);
                // Replace swaps every occurrence of each token across both joined templates.
                strHeader = strHeader.Replace("dummy_vin", basicInfo.carinfo.vin)
                                 .Replace("dummy_airbag_hinban", basicInfo.carinfo.ecuinfo.airbag.hinban)
                                 .Replace("dummy_airbag_software", basicInfo.carinfo.ecuinfo.airbag.software)
                                // Ver1.11.0 要望書「000010_EPS_C３３新型ＣＳＰ対策作業要領書_20181129.pdf」対応
                                .Replace("dummy_tripcount", stripcount)
                                 .Replace("dummy_odometer", basicInfo.carinfo.odometer)
                                 // Ver2.12.0 要望書「⑩_C33EPS 高感度対策整理(1)」対応
                                 .Replace("dummy_dealer_code", basicInfo.cmninfo.dealercode)
                                 .Replace("dummy_incoming_date", basicInfo.cmninfo.incomingdate);

                sw.Write(strHeader,Encoding.UTF8);

                //ファイルクローズ
                sw.Close();
            }
        }
	}
}
