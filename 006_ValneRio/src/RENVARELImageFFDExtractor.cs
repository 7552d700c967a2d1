using ValneRio.Extractor.ImageFFD.RENVARELImageFFD;
using ValneRio.Extractor.ImageFFD.RENVARELImageFFD.Model;
using System.Collections.Generic;
using System.Text;
using ValneRio.Extractor.ImageFFD.Common;
using static ValneRio.Extractor.ImageFFD.Common.ExtractorDataConnector;

namespace ValneRio
{
    /// <summary>
    /// Thin wrapper that passes extraction, linking and output on to RENVARELImageFFD and
    /// ExtractorDataConnector.
    /// </summary>
    public class RENVARELImageFFDExtractor
    {
        public static string Extract(string logFilePath, AbsoluteTimeAnalyzer absoluteTimeAnalyzer, ref List<ImageFFDExtractData> imageFFDExtractDataList, ref List<ErrorImageFFDExtractData> errorImageFFDExtractDataList)
        {
            StringBuilder message = new StringBuilder();

            message.Append(RENVARELImageFFD.Extract(logFilePath, absoluteTimeAnalyzer, ref imageFFDExtractDataList, ref errorImageFFDExtractDataList));
            
            return message.ToString();
        }

        public static void DataConecterToDDR(List<DDRExtractorData> ddrExtractorDataList, List<ImageFFDExtractData> imageFFDExtractorDataList)
        {
            ExtractorDataConnector.Instance.ConnectingToDDR(ddrExtractorDataList, imageFFDExtractorDataList);
        }

        public static void DataConecterToOpeFFD(List<FFDExtractData> ffdExtractorDataList, List<ImageFFDExtractData> imageFFDExtractorDataList)
        {
            // The RENVAREL image type is passed so the connector knows which camera type the operation
            // records are being linked to.
            ExtractorDataConnector.Instance.ConnectingToOpeFFD(ffdExtractorDataList, imageFFDExtractorDataList, EnumImageECUType.RENVARELImage);
        }

        public static void Output(string outputDirectoryPath, List<ImageFFDExtractData> imageFFDExtractDataList, List<ErrorImageFFDExtractData> errorImageFFDExtractDataList)
        {
            RENVARELImageFFD.Output(outputDirectoryPath, imageFFDExtractDataList, errorImageFFDExtractDataList);
        }

        /// <summary>
        /// Parses the basic info text of the data set and maps its trigger ID to a display name
        /// using the RENVAREL trigger table.
        /// </summary>
        public static string GetTriggerName(string dataSetBasicInfo)
        {
            DataSetBasicInfo dataSetBasicInfoModel = new DataSetBasicInfo(dataSetBasicInfo);

            return RENVARELImageFFDTriggerMap.TriggerName(dataSetBasicInfoModel.TriggerID);
        }
    }
}
