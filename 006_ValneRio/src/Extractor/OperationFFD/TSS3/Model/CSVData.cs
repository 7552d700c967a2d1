/*
 * Writes one CSV file per extracted data set, named Set1.csv, Set2.csv and so on in list order.
 * Each file joins the set's OutputData lines, ending every line with "\n".
 */
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace ValneRio.Extractor.OperationFFD.TSS3.Model
{
    /// <summary>
    /// TSS3操作FFDのCSV出力
    /// </summary>
    public class CSVData
    {
        private CSVData() { }

        /// <summary>
        /// データセット毎に Set{n}.csv を出力フォルダへ書き出します。
        /// </summary>
        public static void Output(string outputFolder, List<OperationFFDExtractData> extractDataList)
        {
            // CreateDirectory does nothing if the folder already exists.
            Directory.CreateDirectory(outputFolder);
            for (int i = 0; i < extractDataList.Count; i++)
            {
                StringBuilder detail = new StringBuilder();
                foreach (string line in extractDataList[i].ParameterInfo.OutputData)
                {
                    detail.Append(line).Append("\n");
                }
                // WriteAllText replaces an existing file, and Encoding.UTF8 writes a byte order
                // mark.
                File.WriteAllText(Path.Combine(outputFolder, "Set" + (i + 1) + ".csv"), detail.ToString(), Encoding.UTF8);
            }
        }
    }
}
