/*
 * Holds the first trigger of a recording method and builds it from one EB13 record's DID data.
 * CreateFirstTriggerInfo reads the trip and time counters and stops at the first failure. It
 * numbers the set by how often the unique RoB number has appeared in the shared check list, and
 * asks AbsoluteTimeAnalyzer for the absolute time. It then assembles a five-line "key,value" data
 * set text. MultiTriggerList starts empty.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ValneRio.Extractor.OperationFFD.TSS3.LogAnalyser;

namespace ValneRio.Extractor.OperationFFD.TSS3.Model
{
    /// <summary>
    /// 最初のトリガ(記録方式毎の1回目のトリガ)の情報
    /// </summary>
    public class FirstTriggerInfo
    {
        /// <summary>RoBコード + "_" + ユニークRoB番号 (例: 2098_1, 2279_0)</summary>
        public string RoBCode { get; set; }
        public string TripCounter { get; set; }
        public string FrameNumber { get; set; }
        public string AbsoluteTime { get; set; }
        public string DataSet { get; set; }
        /// <summary>タイムカウンタ[s]</summary>
        public decimal TimeCounter { get; set; }
        /// <summary>紐付いたマルチトリガ (RoBコード + 記録フレーム番号)</summary>
        public List<string> MultiTriggerList { get; set; }

        public FirstTriggerInfo()
        {
            MultiTriggerList = new List<string>();
        }

        /// <summary>
        /// 最初のトリガのDIDデータから情報を作成します。
        /// </summary>
        /// <param name="multiTriggerCheckList">処理中の記録方式で作成済みのユニークRoB番号(セット番号の採番に使う)</param>
        public static Result CreateFirstTriggerInfo(LogAnalyserDIDData logAnalyserDIDData, AbsoluteTimeAnalyzer absoluteTimeAnalyzer, List<int> multiTriggerCheckList, out FirstTriggerInfo o_firstTriggerInfo)
        {
            o_firstTriggerInfo = null;

            Result result = logAnalyserDIDData.GetTripCounterData(out string tripCounter);
            if (result.HasError) { return result; }
            result = logAnalyserDIDData.GetTimeCounterData(out string timeCounter);
            if (result.HasError) { return result; }
            // If the conversion fails, its out value is 0, and that is what gets stored and
            // written.
            logAnalyserDIDData.ConvertTimeCounterOfDecimal(timeCounter, out decimal timeCounterValue);

            int uniqueNumber = logAnalyserDIDData.GetNumberForUniqueRoBCode();
            // Adding before counting makes the first occurrence set 1. For example, [0,1] plus 0
            // gives [0,1,0] and set 2. The list must persist across calls for numbering to
            // continue.
            multiTriggerCheckList.Add(uniqueNumber);
            int setNo = multiTriggerCheckList.Count(n => n == uniqueNumber);

            // 絶対時刻 (取れない場合は "トリップ_タイムカウンタ" の13文字)
            absoluteTimeAnalyzer.AbsTimeCalculation(logAnalyserDIDData.GetTripCounterCode(), timeCounter,
                logAnalyserDIDData.GetUniqueCountInfo(), 100, out string absoluteTime);

            StringBuilder dataSet = new StringBuilder();
            dataSet.AppendLine(string.Format("{0},{1}", Properties.Resources.COLUMN_KEYCYCLE_KEY, tripCounter));
            dataSet.AppendLine(string.Format("{0},{1}", Properties.Resources.COLUMN_ELAPSED_KEY, timeCounterValue));
            dataSet.AppendLine(string.Format("{0},{1}", Properties.Resources.COLUMN_CLOCK_KEY, logAnalyserDIDData.GetUniqueCountInfo()));
            // A fallback value is written as "-" instead of the trip/counter text.
            dataSet.AppendLine(string.Format("{0},{1}", Properties.Resources.COLUMN_TIME_KEY, !absoluteTime.Contains("_") ? absoluteTime : "-"));
            dataSet.AppendLine(string.Format("{0},{1}", Properties.Resources.COLUMN_SET_NO_KEY, setNo));

            o_firstTriggerInfo = new FirstTriggerInfo
            {
                RoBCode = string.Format("{0}_{1}", logAnalyserDIDData.GetRoBCode(), uniqueNumber),
                TripCounter = tripCounter,
                FrameNumber = logAnalyserDIDData.GetFrameNumber(),
                AbsoluteTime = absoluteTime,
                TimeCounter = timeCounterValue,
                DataSet = dataSet.ToString()
            };
            return Result.IsSuccess(string.Empty);
        }
    }
}
