/*
 * Provides a stateless static front for RC image FFD data, with each step handed to PKSBImageFFD
 * or to the ExtractorDataConnector singleton. Extract fills caller-owned lists from the log,
 * passed by ref. Those same lists are then linked to DDR or OpeFFD data, or written to an output
 * directory. The linking and output methods work only on what Extract put into the lists, so
 * Extract must run first.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ValneRio.Extractor.ImageFFD.PKSBImageFFD;
using ValneRio.Extractor.ImageFFD.Common;

namespace ValneRio
{
    /// <summary>
    /// RCイメージデータ抽出クラス
    /// </summary>
    public class RCImageFFDExtractor
    {
        /// <summary>
        /// 抽出処理
        /// </summary>
        /// <param name="logFilePath">collector.logのパス</param>
        /// <param name="absoluteTimeAnalyzer">絶対時刻解析クラスのインスタンス</param>
        /// <param name="imageFFDExtractDataList">抽出データ(out)</param>
        public static string Extract(string logFilePath, AbsoluteTimeAnalyzer absoluteTimeAnalyzer, ref List<ImageFFDExtractData> imageFFDExtractDataList, ref List<ErrorImageFFDExtractData> errorImageFFDExtractDataList)
        {
            StringBuilder sb = new StringBuilder();
            // The StringBuilder holds a single Append, so the returned text is the string form of
            // what PKSBImageFFD.Extract returns. Both lists go by ref, so that method may fill or
            // replace the caller's lists.
            sb.Append(PKSBImageFFD.Extract(logFilePath, absoluteTimeAnalyzer,
                ref imageFFDExtractDataList, ref errorImageFFDExtractDataList));
            return sb.ToString();
        }

        /// <summary>
        /// 抽出したDDRデータとの紐づけを行う
        /// </summary>
        /// <param name="ddrExtractorDataList">抽出したDDRデータ</param>
        /// <param name="imageFFDExtractorDataList">抽出したイメージFFDデータ</param>
        public static void DataConecterToDDR(List<DDRExtractorData> ddrExtractorDataList, List<ImageFFDExtractData> imageFFDExtractorDataList)
        {
            // Unlike the OpeFFD link below, this call passes no ECU type.
            ExtractorDataConnector.Instance.ConnectingToDDR(ddrExtractorDataList, imageFFDExtractorDataList);
        }

        /// <summary>
        /// 抽出したOpeFFDとの紐づけを行う
        /// </summary>
        /// <param name="ffdExtractorDataList">抽出したOpeFFDデータ</param>
        /// <param name="imageFFDExtractorDataList">抽出したイメージFFDデータ</param>
        public static void DataConecterToOpeFFD(List<FFDExtractData> ffdExtractorDataList, List<ImageFFDExtractData> imageFFDExtractorDataList)
        {
            // The OpeFFD link must name the image ECU that the records come from, and this class
            // always passes PKSBImage.
            ExtractorDataConnector.Instance.ConnectingToOpeFFD(ffdExtractorDataList, imageFFDExtractorDataList,
                ExtractorDataConnector.EnumImageECUType.PKSBImage);
        }

        /// <summary>
        /// データ出力処理
        /// </summary>
        /// <param name="imageFFDExtractDataList">抽出したデータのリスト</param>
        public static void Output(string outputDirectoryPath, List<ImageFFDExtractData> imageFFDExtractDataList,
            List<ErrorImageFFDExtractData> errorImageFFDExtractDataList)
        {
            PKSBImageFFD.Output(outputDirectoryPath, imageFFDExtractDataList, errorImageFFDExtractDataList);
        }

        /// <summary>
        /// 指定したデータセット情報からトリガ名を取得
        /// </summary>
        /// <param name="dataSetBasicInfo">データセット基本情報フレームの格納されている文字列(4バイト)</param>
        public static string GetTriggerName(string dataSetBasicInfo)
        {
            // Parses the four-byte dataset basic info string into a DataSetBasicInfo, takes its
            // TriggerID, and maps that ID to a name through RCImageFFDTriggerMap.
            return RCImageFFDTriggerMap.TriggerName(new ValneRio.Extractor.ImageFFD.PKSBImageFFD.Model.DataSetBasicInfo(dataSetBasicInfo).TriggerID);
        }
    }
}
