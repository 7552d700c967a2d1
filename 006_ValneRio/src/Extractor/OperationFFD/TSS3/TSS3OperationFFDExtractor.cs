/*
 * Turns one transient-recorder log into per-RoB CSV tables in two passes over the same file, using
 * temporary per-code log files to hand data from one step to the next. The first pass reads EB12
 * lines as RoB settings and keeps the EB13 lines whose frames are first triggers, recording a
 * FirstTriggerInfo for each. The second pass matches every other EB13 line, multi trigger or time
 * series, to a first trigger by trip counter and a time window, and writes it to the matching
 * temporary file. Extract then rereads each temporary file and builds one table per first trigger,
 * with a trigger mark, RoB code, a timestamp and decoded DID values, sorted on the timestamp
 * column. The passes must run in this order, because the second needs the RoB settings and
 * first-trigger list that the first fills; Output writes the collected tables afterwards.
 */
using LogAnalyser = ValneRio.Extractor.OperationFFD.TSS3.LogAnalyser;
using Define = ValneRio.Extractor.OperationFFD.TSS3.Define;
using Mojule = ValneRio.Extractor.OperationFFD.TSS3.Common;
using Model = ValneRio.Extractor.OperationFFD.TSS3.Model;
using Properties = ValneRio.Properties;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using ValneRio.Extractor.OperationFFD.TSS3.Define;

namespace ValneRio.Extractor.OperationFFD.TSS3
{
    /// <summary>
    /// Holds no instance state; each step receives its dictionaries as arguments, so one instance
    /// can serve several logs.
    /// </summary>
    public class TSS3OperationFFDExtractor
    {
        /// <summary>CSVファイル作成先パス</summary>
        public static readonly string CSV_FILE_PATH = Path.Combine("{0}", "{1}", "{2}_{3}");
        /// <summary>フォルダ名</summary>
        private static readonly string FOLDER_NAME = Path.Combine(Properties.Resources.DIRNAME_FFD, Properties.Resources.DIRNAME_FFD_TSS3);
        /// <summary>一時ファイル</summary>
        private static readonly string TEMP_FILE_NAME = Path.DirectorySeparatorChar + "TSS3OperationFFD_TempFile{0}.log";

        #region Public関数

        /// <summary>
        /// 運転時の過渡特性記録装置の記録データ群をRoB毎のCSV形式に抽出し、extractorDataに格納する
        /// </summary>
        /// <param name="expandFileName">解凍データパスから抽出ログファイルへのパス</param>
        /// <param name="expandPath">解凍データパス</param>
        /// <param name="triggerName">タイトル名</param>
        /// <param name="absoluteTimeAnalyzer">絶対時刻解析処理クラス</param>
        /// <param name="extractorData">抽出個々</param>
        /// <returns>エラー内容</returns>
        public StringBuilder Extract(string expandFileName, string expandPath, string triggerName,AbsoluteTimeAnalyzer absoluteTimeAnalyzer, ref List<OperationFFDExtractData> extractorData)
        {
            // These instances are replaced by the out arguments of the first pass.
            Dictionary<string, List<Model.FirstTriggerInfo>> firstTriggerInfoList = new Dictionary<string, List<Model.FirstTriggerInfo>>();
            StringBuilder errorMessage = new StringBuilder();
            Dictionary<string, Model.RoB> robInfoList = new Dictionary<string, Model.RoB>();

            //最初のトリガ情報作成
            errorMessage.Append(CreateDivideFileFirstTrigger(expandFileName, expandPath, absoluteTimeAnalyzer, out firstTriggerInfoList, out robInfoList));

            // Without any first trigger there is nothing to attach the other records to, so
            // extraction stops with an exception and the messages gathered so far are not
            // returned.
            if (firstTriggerInfoList.Count() <= 0) { throw new Exception(Properties.Resources.ERROR_TSS3FFD_001); }

            //最初のトリガ以外の情報作成
            errorMessage.Append(CreateDivideFileExceptFirstTrigger(expandFileName, expandPath, robInfoList, firstTriggerInfoList));

            // Reads the temporary files written by both passes; results are appended to
            // extractorData rather than replacing it.
            errorMessage.Append(GetDetailDataByRoBCode(expandPath, triggerName, firstTriggerInfoList, ref extractorData));
            // Holds the non-fatal messages of all three steps; only the missing-first-trigger case
            // above ends with an exception.
            return errorMessage;
        }

        /// <summary>
        /// Writes one CSV per dictionary entry; the key's text before its first underscore and its
        /// trigger name from TSS3OperationFFDTriggerMap form the file name.
        /// </summary>
        public void Output(string outputPath, Dictionary<string,List<OperationFFDExtractData>> extractorDataList)
        {
            foreach (KeyValuePair<string, List<OperationFFDExtractData>> kvp in extractorDataList)
            {
                // A '/' in the trigger name is replaced with '_' because inside a path it would
                // act as a folder separator.
                Model.CSVData.Output(string.Format(CSV_FILE_PATH, outputPath, FOLDER_NAME, kvp.Key.Split('_')[0], TSS3OperationFFDTriggerMap.GetTriggerName(kvp.Key).Replace('/', '_')),kvp.Value);
            }
        }
        #endregion

        /// <summary>
        /// 一つ目のCSVファイル作成
        /// </summary>
        /// <param name="logFilePath">抽出ログファイルへのパス</param>
        /// <param name="tempFolderPath">中間ファイル出力先パス</param>
        /// <param name="absoluteTimeAnalyzer">絶対時刻解析処理クラス</param>
        /// <param name="o_firstTriggerInfoList">最初のトリガ情報格納用クラス</param>
        /// <param name="o_robInfoList">RoB情報格納用クラス</param>
        /// <returns>文字列</returns>
        private string CreateDivideFileFirstTrigger(string logFilePath, string tempFolderPath, AbsoluteTimeAnalyzer absoluteTimeAnalyzer, out Dictionary<string, List<Model.FirstTriggerInfo>> o_firstTriggerInfoList, out Dictionary<string, Model.RoB> o_robInfoList)
        {
            // Both outputs are assigned first, as out parameters require, so they are filled even
            // when the log has no usable lines.
            o_robInfoList = new Dictionary<string, Model.RoB>();
            o_firstTriggerInfoList = new Dictionary<string, List<Model.FirstTriggerInfo>>();
            StringBuilder errorMessage = new StringBuilder();

            // Passed to every CreateFirstTriggerInfo call and cleared at each EB12 line, so
            // whatever it gathers is scoped to one RoB setting block.
            List<int> multiTriggerCheckList = new List<int>();
            // Buffers the first-trigger EB13 lines of the current block until the next EB12 line
            // or the end of the file flushes them to that block's temporary file.
            StringBuilder oneLogData = new StringBuilder();
            // Code of the block being read; it names the temporary file on flush and is empty
            // before the first EB12 line and after an EB12 line that fails to parse.
            string processingRobCode = string.Empty;
            using (var sr = new StreamReader(logFilePath))
            {
                while (!sr.EndOfStream)
                {
                    var lineString = sr.ReadLine();

                    //DIDRoB設定の割り込みが入 ったらファイルの内容を出力処理
                    if (lineString.StartsWith(@"EB12"))
                    {
                        string errMsg;
                        // Flushes the finished block before a new one starts; on the first EB12
                        // line the buffer is still empty and the file name has an empty code.
                        if (!Mojule.IOUtil.OutputLog(string.Format(tempFolderPath + TEMP_FILE_NAME, processingRobCode), oneLogData, out errMsg))
                        {
                            errorMessage.AppendLine(string.Format(Properties.Resources.INFO_TSS3FFD_001, processingRobCode, errMsg));
                        }
                        oneLogData.Clear();
                        processingRobCode = string.Empty;

                        //RoB設定をリストに追加
                        LogAnalyser.LogAnalyserEB12 logAnalyserEB12 = new LogAnalyser.LogAnalyserEB12(lineString);
                        Result result = logAnalyserEB12.GetRoB(out Model.RoB rob);
                        if (result.HasError)
                        {
                            errorMessage.Append(result.ErrorMessage);
                            // On a parse failure the RoB is not registered, so later EB13 lines
                            // for that code are reported as unknown instead of processed.
                            continue;
                        }

                        // Dictionary.Add throws on a repeated key, so each RoB code may appear in
                        // only one EB12 line of the log.
                        o_robInfoList.Add(rob.Code, rob);
                        multiTriggerCheckList.Clear();
                        processingRobCode = rob.Code;
                    }
                    else if (lineString.StartsWith(@"EB13"))
                    {
                        //DIDデータであれば、DIDの情報を取得
                        LogAnalyser.LogAnalyserEB13 logAnalyserEB13 = new LogAnalyser.LogAnalyserEB13(lineString);
                        Result result = logAnalyserEB13.GetRoBCode(out string robCode);
                        if (result.HasError)
                        {
                            errorMessage.Append(result.ErrorMessage);
                            continue;
                        }
                        result = logAnalyserEB13.GetFrameNumber(out string frameNumber);
                        if (result.HasError)
                        {
                            errorMessage.Append(result.ErrorMessage);
                            continue;
                        }
                        // An EB13 line whose RoB code had no earlier EB12 setting cannot be
                        // classified, so it is reported with its frame number and skipped.
                        if (!o_robInfoList.TryGetValue(robCode, out Model.RoB rob))
                        {
                            errorMessage.AppendLine(string.Format(Properties.Resources.INFO_TSS3FFD_002, robCode, frameNumber));
                            continue;
                        }
                        // The RoB setting decides from the frame number whether the line is a
                        // first trigger, a multi trigger or a time series.
                        result = rob.GetTriggerType(frameNumber, out TriggerDefine.Type triggerType);
                        if (result.HasError)
                        {
                            errorMessage.Append(result.ErrorMessage);
                            continue;
                        }

                        // Only first-trigger frames are kept in this pass; multi-trigger and
                        // time-series lines wait for the second pass, which needs the complete
                        // first-trigger list.
                        if (triggerType.Equals(TriggerDefine.Type.FirstTrigger))
                        {
                            result = logAnalyserEB13.GetDIDData(out Model.DIDData didData);
                            if (result.HasError)
                            {
                                errorMessage.Append(result.ErrorMessage);
                                continue;
                            }

                            result = Model.FirstTriggerInfo.CreateFirstTriggerInfo(new LogAnalyser.LogAnalyserDIDData(robCode, frameNumber, didData), absoluteTimeAnalyzer, multiTriggerCheckList, out Model.FirstTriggerInfo firstTriggerInfo);
                            if (result.HasError)
                            {
                                errorMessage.Append(result.ErrorMessage);
                                continue;
                            }

                            // Keyed by the EB13 RoB code, which GetDetailDataByRoBCode later uses
                            // as the temporary file name, so it has to equal the code of the
                            // enclosing EB12 block for the file to be found.
                            if (!o_firstTriggerInfoList.ContainsKey(robCode)) { o_firstTriggerInfoList.Add(robCode, new List<Model.FirstTriggerInfo>()); }
                            o_firstTriggerInfoList[robCode].Add(firstTriggerInfo);

                            oneLogData.AppendLine(lineString);
                            continue;
                        }

                        continue;
                    }
                }
                string errMsg_;
                // Flushes the last block, which has no following EB12 line to trigger the write.
                if (!Mojule.IOUtil.OutputLog(string.Format(tempFolderPath + TEMP_FILE_NAME, processingRobCode), oneLogData, out errMsg_))
                {
                    errorMessage.AppendLine(string.Format(Properties.Resources.INFO_TSS3FFD_001, processingRobCode, errMsg_));
                }
            }

            return errorMessage.ToString();
        }

        /// <summary>
        /// 最初のトリガ以外のデータを振り分け
        /// </summary>
        /// <param name="logFilePath">抽出ログファイルへのパス</param>
        /// <param name="tempFolderPath">中間ファイル出力先パス</param>
        /// <param name="robInfoList">RoB情報</param>
        /// <param name="firstTriggerInfoList">最初のトリガ情報</param>
        /// <returns>文字列</returns>
        private string CreateDivideFileExceptFirstTrigger(string logFilePath, string tempFolderPath, Dictionary<string, Model.RoB> robInfoList, Dictionary<string, List<Model.FirstTriggerInfo>> firstTriggerInfoList)
        {
            StringBuilder errorMessage = new StringBuilder();

            // Here the buffer holds only the time-series lines of the current block, written to
            // the same file names the first pass used.
            StringBuilder oneLogData = new StringBuilder();
            string processingRobCode = string.Empty;
            using (var sr = new StreamReader(logFilePath))
            {
                while (!sr.EndOfStream)
                {
                    var lineString = sr.ReadLine();

                    //DIDRoB設定の割り込みが入 ったらファイルの内容を出力処理
                    if (lineString.StartsWith(@"EB12"))
                    {
                        string errMsg;
                        if (!Mojule.IOUtil.OutputLog(string.Format(tempFolderPath + TEMP_FILE_NAME, processingRobCode), oneLogData, out errMsg))
                        {
                            errorMessage.AppendLine(string.Format(Properties.Resources.INFO_TSS3FFD_001, processingRobCode, errMsg));
                        }
                        oneLogData.Clear();
                        processingRobCode = string.Empty;

                        //処理中のRoBコードを取得
                        LogAnalyser.LogAnalyserEB12 logAnalyserEB12 = new LogAnalyser.LogAnalyserEB12(lineString);
                        // Only the code is needed; the RoB settings were already stored by the
                        // first pass.
                        logAnalyserEB12.GetRoBCode(out processingRobCode);
                        continue;
                    }
                    else if (lineString.StartsWith(@"EB13"))
                    {
                        //DIDデータであれば、DIDの情報を取得
                        LogAnalyser.LogAnalyserEB13 logAnalyser13 = new LogAnalyser.LogAnalyserEB13(lineString);
                        Result result;

                        result = logAnalyser13.GetRoBCode(out string robCode);
                        // Parse failures and unknown RoB codes were already reported by the first
                        // pass, so they are skipped silently here.
                        if (result.HasError != false) { continue; }
                        result = logAnalyser13.GetFrameNumber(out string frameNumber);
                        if (result.HasError) { continue; }
                        if (!robInfoList.TryGetValue(robCode, out Model.RoB rob)) { continue; }
                        result = rob.GetTriggerType(frameNumber, out TriggerDefine.Type triggerType);
                        if (result.HasError) { continue; }

                        // First-trigger lines were written by the first pass; writing them again
                        // would duplicate them.
                        if (triggerType.Equals(TriggerDefine.Type.FirstTrigger)) { continue; }

                        result = logAnalyser13.GetDIDData(out Model.DIDData logAnalyserDIDData);
                        if (result.HasError) { errorMessage.Append(result.ErrorMessage); continue; }

                        LogAnalyser.LogAnalyserDIDData logAnalyer = new LogAnalyser.LogAnalyserDIDData(robCode, frameNumber, logAnalyserDIDData);
                        if (triggerType.Equals(TriggerDefine.Type.MultiTrigger))
                        {
                            //最初のトリガ以外のマルチトリガに振り分け
                            result = CheckMultiTriggerInfo(logAnalyer, firstTriggerInfoList, out string firstTriggerMultiRoBCode);
                            if (result.HasError) { errorMessage.Append(result.ErrorMessage); continue; }

                            string errMsg;
                            // A multi-trigger line is written on its own to the file of the
                            // first-trigger code it matched, which can differ from the block it
                            // was read in, so it is not buffered.
                            if (!Mojule.IOUtil.OutputLog(string.Format(tempFolderPath + TEMP_FILE_NAME, firstTriggerMultiRoBCode), new StringBuilder().AppendLine(lineString), out errMsg))
                            {
                                errorMessage.AppendLine(string.Format(Properties.Resources.INFO_TSS3FFD_001, processingRobCode, errMsg));
                            }
                        }
                        else if (triggerType.Equals(TriggerDefine.Type.TimeSeries))
                        {
                            //最初のトリガ以外の時系列に振り分け
                            result = CheckTimeSeriesTriggerInfo(logAnalyer, firstTriggerInfoList);
                            if (result.HasError) { errorMessage.Append(result.ErrorMessage); continue; }

                            // Time-series lines stay in the current block's buffer, since
                            // CheckTimeSeriesTriggerInfo only accepts lines whose own RoB code has
                            // first triggers.
                            oneLogData.AppendLine(lineString);
                        }
                        else
                        {
                            // A trigger type other than the three handled ones is reported and
                            // dropped.
                            errorMessage.AppendLine(string.Format(Properties.Resources.INFO_TSS3FFD_004, robCode, frameNumber));
                            continue;
                        }
                    }
                }
                string errMsg_;
                // Flushes the time-series lines of the last block.
                if (!Mojule.IOUtil.OutputLog(string.Format(tempFolderPath + TEMP_FILE_NAME, processingRobCode), oneLogData, out errMsg_))
                {
                    errorMessage.AppendLine(string.Format(Properties.Resources.INFO_TSS3FFD_001, processingRobCode, errMsg_));
                }
            }

            return errorMessage.ToString();
        }

        /// <summary>
        /// 引数のマルチトリガ情報と発生に関係のあるトリガがないか調査する関数
        /// </summary>
        /// <param name="logAnalyserDIDData">情報を格納したクラス</param>
        /// <param name="firstTriggerInfoList">最初のトリガ情報格納用クラス</param>
        /// <param name="o_firstTriggerRoBCode">発生に関係がある最初のトリガのRobCode</param>
        /// <returns>関係性があればTRUE</returns>
        private Result CheckMultiTriggerInfo(LogAnalyser.LogAnalyserDIDData logAnalyserDIDData, Dictionary<string, List<Model.FirstTriggerInfo>> firstTriggerInfoList, out string o_firstTriggerRoBCode)
        {
            // Stays empty when no first trigger matches.
            o_firstTriggerRoBCode = string.Empty;
            Result result;

            result = logAnalyserDIDData.GetTripCounterData(out string tripCounter);
            if (result.HasError) { return result; }
            result = logAnalyserDIDData.GetTimeCounterData(out string timeCounter);
            if (result.HasError) { return result; }

            logAnalyserDIDData.ConvertTimeCounterOfDecimal(timeCounter, out decimal tyoshuTimeCounter);

            foreach (KeyValuePair<string, List<Model.FirstTriggerInfo>> keyValuePair in firstTriggerInfoList)
            {
                Define.RoBCodeDetailInfo targetRoBCodeInfo = Define.RoBCodeDefine.GetRoBCodeInfo(logAnalyserDIDData.GetRoBCode());    //同じRobCode分類を判定するため現在のRobCodeの情報取っておく
                Define.RoBCodeDetailInfo processRoBCodeInfo = Define.RoBCodeDefine.GetRoBCodeInfo(keyValuePair.Key);                   //比較するRobCodeの情報を取る
                // Only first triggers whose RoB code shares SystemType and Group with the
                // multi-trigger line's code are candidates.
                if (!processRoBCodeInfo.SystemType.Equals(targetRoBCodeInfo.SystemType) ||
                    !processRoBCodeInfo.Group.Equals(targetRoBCodeInfo.Group))
                { continue; }

                foreach (Model.FirstTriggerInfo processTriggerInfo in keyValuePair.Value)
                {
                    // Skips the first trigger stored under this line's own unique code, so a match
                    // always has a different unique code.
                    if (processTriggerInfo.RoBCode.Equals($"{logAnalyserDIDData.GetRoBCode()}_{logAnalyserDIDData.GetNumberForUniqueRoBCode()}"))
                    {
                        continue;
                    }
                    // Trip counters are compared as text; records from different trips are never
                    // linked.
                    if (processTriggerInfo.TripCounter != tripCounter)
                    {
                        continue;
                    }

                    // With a zero transition time the window opens exactly at the first trigger's
                    // time.
                    decimal transitionTime = 0.00m;

                    // Window length is the sampling times the post-trigger count of the first
                    // trigger's RoB: with sampling 0.01 and 100 samples the length is 1.00, so for
                    // a first trigger at 12.50 a multi trigger from 12.50 to 13.50 inclusive
                    // matches.
                    decimal thresholdMin = decimal.Multiply(processRoBCodeInfo.Sampling, processRoBCodeInfo.PostTriggerNumber);
                    decimal calculationMin = decimal.Subtract(processTriggerInfo.TimeCounter, transitionTime);

                    decimal thresholdMax = decimal.Add(processTriggerInfo.TimeCounter, thresholdMin);

                    if (tyoshuTimeCounter < calculationMin)
                    {
                        continue;
                    }
                    if (tyoshuTimeCounter > thresholdMax)
                    {
                        continue;
                    }
                    // The first match in dictionary enumeration order wins; the multi trigger's
                    // code plus frame number goes into that first trigger's MultiTriggerList,
                    // which AnalyzeRoBParameter uses to mark the row.
                    o_firstTriggerRoBCode = keyValuePair.Key;
                    processTriggerInfo.MultiTriggerList.Add(logAnalyserDIDData.GetRoBCode() + logAnalyserDIDData.GetFrameNumber());
                    return Result.IsSuccess(string.Empty, true);
                }
            }
            // No related first trigger: the caller reports this message and drops the line.
            return Result.IsFailed(string.Format(Properties.Resources.INFO_TSS3FFD_004, logAnalyserDIDData.GetRoBCode(), logAnalyserDIDData.GetFrameNumber()), null, true);
        }

        /// <summary>
        /// 引数の時系列トリガ情報と発生に関係のあるトリガがないか調査する関数
        /// </summary>
        /// <param name="logAnalyser">情報を格納したクラス</param>
        /// <param name="firstTriggerInfoList">最初のトリガ情報格納用クラス</param>
        /// <returns>関係性があればTRUE</returns>
        private Result CheckTimeSeriesTriggerInfo(LogAnalyser.LogAnalyserDIDData logAnalyser, Dictionary<string, List<Model.FirstTriggerInfo>> firstTriggerInfoList)
        {
            Result result;

            result = logAnalyser.GetTripCounterData(out string tripCounter);
            if (result.HasError) { return result; }
            result = logAnalyser.GetTimeCounterData(out string timeCounter);
            if (result.HasError) { return result; }

            logAnalyser.ConvertTimeCounterOfDecimal(timeCounter, out decimal tyoshuTimeCounter);

            // Time-series lines are only compared with first triggers stored under the same RoB
            // code.
            if (!firstTriggerInfoList.TryGetValue(logAnalyser.GetRoBCode(), out List<Model.FirstTriggerInfo> getFirstTriggerInfoList))
            {
                return Result.IsFailed(string.Format(Properties.Resources.INFO_TSS3FFD_004, logAnalyser.GetRoBCode(), logAnalyser.GetFrameNumber()), null, true);
            }

            foreach (Model.FirstTriggerInfo processTriggerInfo in getFirstTriggerInfoList)
            {
                Define.RoBCodeDetailInfo processRoBCodeInfo = Define.RoBCodeDefine.GetRoBCodeInfo(processTriggerInfo.RoBCode.Split('_')[0]);  //時系列のトリガのRobCodeがXXXXX_000であるためスプリットして値を取る

                // Half the length of this line's frame number, also applied to the first trigger's
                // frame number below, so both are expected to have the same length.
                int resultMojuleNumber = logAnalyser.GetFrameNumber().Length / 2;

                // The candidate must carry this line's unique code, and the frame number must
                // start with the second half of the first trigger's frame number: for first
                // trigger 0005 the half length 2 gives 05, so frame 0512 matches and 0612 does
                // not.
                if (!processTriggerInfo.RoBCode.Equals($"{logAnalyser.GetRoBCode()}_{logAnalyser.GetNumberForUniqueRoBCode()}") ||
                    !logAnalyser.GetFrameNumber().StartsWith(processTriggerInfo.FrameNumber.Substring(resultMojuleNumber, resultMojuleNumber)))
                { continue; }
                // From here the first candidate that passes the code and frame test decides the
                // outcome: a different trip counter or a time outside the window breaks out and
                // fails, without trying later candidates.
                if (processTriggerInfo.TripCounter != tripCounter)
                {
                    break;
                }

                // The window spans pre-trigger samples before the first trigger and post-trigger
                // samples after it; with sampling 0.01, 50 pre and 100 post samples and a first
                // trigger at 12.50 it covers 12.00 to 13.50 inclusive.
                decimal preTriggerTimeCount = decimal.Multiply(processRoBCodeInfo.Sampling, processRoBCodeInfo.PreTriggerNumber);
                decimal postTriggerTimecount = decimal.Multiply(processRoBCodeInfo.Sampling, processRoBCodeInfo.PostTriggerNumber);

                decimal thresholdMin = decimal.Subtract(processTriggerInfo.TimeCounter, preTriggerTimeCount);
                decimal thresholdMax = decimal.Add(processTriggerInfo.TimeCounter, postTriggerTimecount);

                if (tyoshuTimeCounter < thresholdMin)
                {
                    break;
                }

                if (tyoshuTimeCounter > thresholdMax)
                {
                    break;
                }

                return Result.IsSuccess(string.Empty, true);
            }
            return Result.IsFailed(string.Format(Properties.Resources.INFO_TSS3FFD_004, logAnalyser.GetRoBCode(), logAnalyser.GetFrameNumber()), null, true);
        }

        /// <summary>
        /// 趣旨ごとの情報からデータを抽出し、CSV形式にして保存する
        /// </summary>
        /// <param name="tempPath">中間ファイル情報</param>
        /// <param name="triggerName">タイトル名</param>
        /// <param name="firstTriggerInfoList">最初のトリガ情報格納用クラス</param>
        private string GetDetailDataByRoBCode(string tempPath, string triggerName, Dictionary<string, List<Model.FirstTriggerInfo>> firstTriggerInfoList,ref List<OperationFFDExtractData> extractorDataList)
        {
            // Gathers messages for all RoB codes; one missing file does not stop the others.
            StringBuilder stringBuilder = new StringBuilder();
            // Column names whose positions line up with the column indexes used in
            // AnalyzeRoBParameter.
            List<string> dataNameList = Define.DIDDataDefine.GetDataNameList();
            foreach (KeyValuePair<string, List<Model.FirstTriggerInfo>> keyValuePair in firstTriggerInfoList)
            {
                //中間ファイルオープン
                try
                {
                    // Each first trigger of this code scans every line of the file and keeps only
                    // its own rows.
                    string[] readingData = File.ReadAllLines(string.Format(tempPath + TEMP_FILE_NAME, keyValuePair.Key));
                    foreach (Model.FirstTriggerInfo processTriggerInfo in keyValuePair.Value)
                        {
                            //一行ずつ解析して、改行文字を付加して、詳細データの書き込み用データに追加
                            stringBuilder.Append(AnalyzeRoBParameter(readingData, processTriggerInfo, dataNameList,out string[] detailsData));
                            // One result entry per first trigger, tagged with its unique RoB code.
                            extractorDataList.Add(new OperationFFDExtractData(processTriggerInfo.DataSet,detailsData,triggerName,processTriggerInfo.RoBCode));
                        }
                }
                catch (FileNotFoundException ex)
                {
                    // Only a missing temporary file is caught; other read errors propagate out of
                    // Extract.
                    stringBuilder.AppendLine(string.Format(Properties.Resources.INFO_TSS3FFD_005, keyValuePair.Key, ex.FileName));
                }
            }
            return stringBuilder.ToString();
        }

        /// <summary>
        /// 一般情報のROBを解析する
        /// </summary>
        private string AnalyzeRoBParameter(string[] buffer, Model.FirstTriggerInfo firstTriggerInfo, List<string> dataNameList, out string[] o_detailsData)
        {
            StringBuilder errMsg = new StringBuilder();

            DateTime analyzeAbsoluteTime;

            // An AbsoluteTime without '_' is read by fixed positions in the layout
            // yyyy-MM-dd-HH:mm:ss.fff; the characters at positions 4, 7, 10, 13, 16 and 19 are
            // skipped unchecked, and the digits from 20 on are parsed as an integer, so 050 gives
            // 50 ms.
            if (!firstTriggerInfo.AbsoluteTime.Contains("_"))
            {
                int year = int.Parse(firstTriggerInfo.AbsoluteTime.Substring(0, 4));
                int month = int.Parse(firstTriggerInfo.AbsoluteTime.Substring(5, 2));
                int day = int.Parse(firstTriggerInfo.AbsoluteTime.Substring(8, 2));
                int hour = int.Parse(firstTriggerInfo.AbsoluteTime.Substring(11, 2));
                int minute = int.Parse(firstTriggerInfo.AbsoluteTime.Substring(14, 2));
                int second = int.Parse(firstTriggerInfo.AbsoluteTime.Substring(17, 2));
                int msecond = int.Parse(firstTriggerInfo.AbsoluteTime.Substring(20));
                analyzeAbsoluteTime = new DateTime(year, month, day, hour, minute, second, msecond);
            }
            else { analyzeAbsoluteTime = new DateTime(); }

            List<Dictionary<int, string>> analyzeOtherDetailsDataList = new List<Dictionary<int, string>>();   //ここに詳細データを格納して返す

            // One flag per data column, false until some row fills that column; only flagged
            // columns reach the CSV.
            Boolean[] isSupportColumnElements = new bool[Define.DIDDataDefine.GetDataCount()];
            isSupportColumnElements.Initialize();   //trueを設定されないと出力しない

            //フレームナンバーで一致しているかどうか
            foreach (string oneLineData in buffer)
            {
                // Maps column index to text for this row; columns that fail to decode are simply
                // absent.
                Dictionary<int, string> analyzeOtherDetailsData = new Dictionary<int, string>();

                LogAnalyser.LogAnalyserEB13 logAnalyserDIDData = new LogAnalyser.LogAnalyserEB13(oneLineData);
                logAnalyserDIDData.GetRoBCode(out string robCode);
                logAnalyserDIDData.GetFrameNumber(out string frameNumber);
                int halfFrameNumberLength = frameNumber.Length / 2;
                string triggerResult;
                // A frame number whose first half is all zeros is a trigger frame; any other frame
                // is a time-series sample.
                if (frameNumber.StartsWith(new string('0', halfFrameNumberLength)))
                {
                    // The first trigger itself is marked with '*', a multi trigger linked by
                    // CheckMultiTriggerInfo gets the MULTI_TRIGGER text, and trigger frames of
                    // other first triggers are skipped.
                    if (firstTriggerInfo.RoBCode.StartsWith(robCode) && firstTriggerInfo.FrameNumber.Equals(frameNumber))
                    {
                        triggerResult = "*";
                    }
                    else if (firstTriggerInfo.MultiTriggerList.Contains(robCode + frameNumber))
                    {
                        triggerResult = Properties.Resources.MULTI_TRIGGER;
                    }
                    else
                    {
                        continue;
                    }
                }
                else if (frameNumber.StartsWith(firstTriggerInfo.FrameNumber.Substring(halfFrameNumberLength, halfFrameNumberLength)))
                {
                    triggerResult = string.Empty;
                }
                else { continue; }

                //取得してきたデータをDIDDataクラスにして、一般情報取得用ロジック解析に使う
                Result result = logAnalyserDIDData.GetDIDData(out Model.DIDData logAnalyerData);
                // Appended whether or not the call failed.
                errMsg.Append(result.ErrorMessage);
                LogAnalyser.LogAnalyserDIDData logAnalyerLogFile = new LogAnalyser.LogAnalyserDIDData(robCode, frameNumber, logAnalyerData);
                // Column indexes follow Define.DIDDataDefine: 0 and 1 come from the line itself,
                // 10 is computed, and every other index is decoded from the DID data.
                for (int i = 0; i < Define.DIDDataDefine.GetDataCount(); i++)
                {
                    string getAnalyzeString;
                    //今のところ、仕様で決まっている部分は上から順にここのcase部分で分けている
                    switch (i)
                    {
                        //トリガ
                        case 0:     //1行目トリガ印
                            analyzeOtherDetailsData.Add(i, triggerResult);
                            isSupportColumnElements[i] = true;
                            continue;
                        //RoB
                        case 1:     //2行目RoB
                            analyzeOtherDetailsData.Add(i, logAnalyerLogFile.GetRoBCode());
                            isSupportColumnElements[i] = true;
                            continue;
                        //相対時刻
                        case 10://11行目相対時刻
                            logAnalyerLogFile.GetTimeCounterData(out string timeCounter);
                            logAnalyerLogFile.ConvertTimeCounterOfDecimal(timeCounter, out decimal tyoshuTimeCounter);
                            // Offset in whole milliseconds from the first trigger, truncated
                            // toward zero by the int cast: a row at 12.345 with the first trigger
                            // at 12.300 gives 45.
                            int target1 = (int)decimal.Subtract(decimal.Multiply(tyoshuTimeCounter, 1000), decimal.Multiply(firstTriggerInfo.TimeCounter, 1000));
                            string replaceString;
                            // With '_' in AbsoluteTime the cell is that text plus a signed offset
                            // such as +45 or -20; zero also gets a plus sign.
                            if (firstTriggerInfo.AbsoluteTime.Contains('_'))
                            {
                                string condition;
                                if (0 <= target1)
                                {
                                    condition = "+" + Convert.ToString(target1);
                                }
                                else
                                {
                                    condition = Convert.ToString(target1);
                                }
                                replaceString = $"{firstTriggerInfo.AbsoluteTime}{condition}";
                                analyzeOtherDetailsData.Add(i, replaceString);
                                isSupportColumnElements[i] = true;
                            }
                            else
                            {
                                // Otherwise the offset is added to the parsed absolute time and
                                // written in the same layout that was parsed above.
                                replaceString = analyzeAbsoluteTime.Add(new TimeSpan(0, 0, 0, 0, target1)).ToString("yyyy-MM-dd-HH:mm:ss.fff");
                                analyzeOtherDetailsData.Add(i, replaceString);
                                isSupportColumnElements[i] = true;
                            }
                            continue;
                        //default処理
                        default:
                            result = logAnalyerLogFile.GetDIDData(i, out getAnalyzeString);
                            if (result.HasError)
                            {
                                errMsg.Append(result.ErrorMessage);
                                continue;
                            }
                            // Raw DID text is turned into a value with the column's bit assignment
                            // info; an empty result is reported with its data ID and bit position,
                            // and the cell is left out.
                            string replaceValue = Model.MeasuredValue.GetValue(Define.DIDDataDefine.GetDetailBitAssignInfo(i), getAnalyzeString);
                            if (replaceValue.Equals(string.Empty))
                            {
                                errMsg.AppendLine(string.Format(Properties.Resources.INFO_TSS3FFD_006,
                                    robCode, frameNumber, Define.DIDDataDefine.GetDetailBitAssignInfo(i).DataID, Define.DIDDataDefine.GetDetailBitAssignInfo(i).BitPosition));
                                continue;
                            }
                            analyzeOtherDetailsData.Add(i, replaceValue);
                            isSupportColumnElements[i] = true;
                            continue;
                    }
                }

                // Every row kept by the frame checks is added, even when some of its columns
                // failed.
                analyzeOtherDetailsDataList.Add(analyzeOtherDetailsData);
            }
            o_detailsData = CreateCsvDetailData(analyzeOtherDetailsDataList, isSupportColumnElements, firstTriggerInfo, dataNameList);
            return errMsg.ToString();
        }

        /// <summary>
        /// 詳細データをCSV形式に整形する
        /// </summary>
        private string[] CreateCsvDetailData(List<Dictionary<int, string>> detailDataList, Boolean[] supportColumn, Model.FirstTriggerInfo firstTriggerInfo, List<string> dataNameList)
        {

            // One comma-terminated string per row, holding only the flagged columns in column
            // order.
            List<string> readyForSortList = new List<string>();
            //詳細データをカンマ区切りの文字列にする
            for (int i = 0; i < detailDataList.Count(); i++)
            {
                string valueString = "";
                for (int j = 0; j < dataNameList.Count; j++)
                {
                    if (!supportColumn[j])
                    {
                        //値が入っていない場合、行わない
                        continue;
                    }
                    // A row without a flagged column gets the default pair, whose null Value is
                    // written as an empty field, so the columns stay aligned.
                    var getDataList = detailDataList[i].ToList().Find(e => e.Key.Equals(j));
                    //1つの文字列と改行区切りの文字列を作る
                    var replaceValue = getDataList.Value;
                    valueString += $"{replaceValue},";
                }
                readyForSortList.Add(valueString);
            }
            // Header built from the same flagged columns in the same order as the rows.
            string columnValue = "";
            for (int i = 0; i < dataNameList.Count; i++)
            {
                if (!supportColumn[i])
                {
                    //使っていない要素のものは飛ばす
                    continue;
                }
                //カラム名にカンマを付けて連結する
                string columnName = dataNameList[i];
                columnValue += $"{columnName},";
            }
            int columnAdjust = 0;
            // Counts the fields before the timestamp column name, which gives its index in each
            // row split the same way.
            string[] columnRecord = columnValue.Split(',');
            foreach (string item in columnRecord)
            {
                if (item.Equals(Properties.Resources.FFD_TSS3_ID_TIMESTAMP))
                { break; }
                columnAdjust++;
            }
            //時刻のカラムでソートする
            //絶対時刻ありの場合、データごとに絶対時刻対応の為特殊処理
            IEnumerable<string> getSortReadyForSortListData;
            // With '_' the timestamp cell is AbsoluteTime plus a signed offset; skipping 13
            // characters leaves only the offset when the AbsoluteTime text is 13 characters long,
            // and rows are ordered by it as a number, so -20 comes before +45.
            if (firstTriggerInfo.AbsoluteTime.Contains('_'))
            {
                getSortReadyForSortListData = readyForSortList.Select(detailLine => new { detailLine, detailValue = detailLine.Split(',') }).OrderBy(a => Convert.ToInt32((a.detailValue[columnAdjust]).Substring(13, a.detailValue[columnAdjust].Length - 13))).Select(a => (a.detailLine));
            }
            else
            {
                // Otherwise the fixed-width timestamp text is ordered as strings, which follows
                // time order; OrderBy keeps rows with equal timestamps in file order.
                getSortReadyForSortListData = readyForSortList.Select(detailLine => new { detailLine, detailValue = detailLine.Split(',') }).OrderBy(a => a.detailValue[columnAdjust]).Select(a => (a.detailLine));
            }

            //不要なカンマを除いて、戻り値にして返す
            List<string> CSVDataList = new List<string>();
            // Removes the trailing comma left by the building loop; an empty header, when no
            // column was flagged, stays empty.
            if (columnValue.Length != 0)
            {
                if (columnValue[columnValue.Length - 1].Equals(','))
                {
                    columnValue = columnValue.Remove(columnValue.Length - 1);
                }
            }
            // The header is the first entry, followed by the sorted rows.
            CSVDataList.Add(columnValue);

            foreach (string oneLineData in getSortReadyForSortListData)
            {
                string lineData = oneLineData;
                if (lineData.Length != 0)
                {
                    if (lineData[lineData.Length - 1].Equals(','))
                    {
                        lineData = lineData.Remove(lineData.Length - 1);
                    }
                }
                CSVDataList.Add(lineData);
            }

            // Returns header plus data rows, one CSV line per element without line endings.
            return CSVDataList.ToArray();
        }

    }
}
