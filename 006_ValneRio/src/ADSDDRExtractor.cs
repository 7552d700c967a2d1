/*
 * Splits a diagnostic ID log into per-RoB-code temporary files and turns them into per-trigger CSV
 * data. Extract runs three steps in a fixed order. The first read of the log sets the
 * specification number, maps each RoB code to its declared frame numbers and builds one
 * FirstTriggerInfo per accepted first-trigger record. The second read files the remaining records
 * into the temp file of the first trigger they belong to, either as multi-triggers or as
 * time-series samples. The last step parses each temp file into ADSExtractorData rows. The later
 * steps depend on the map, the trigger list and the SpecificationNo value set by the first read,
 * which the static Output method also reads, so Output resolves data names only after an
 * extraction has set it.
 */
using ValneRio.Properties;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using ValneRio.Extractor.OperationFFD.TSS3.Common;

namespace ValneRio
{
    /// <summary>
    /// ADS-DDR抽出の機能実装クラスです。
    /// </summary>
    class ADSDDRExtractor : ADSExtractorBase
    {
        /// <summary>
        /// IDログの仕様番号を表すレスポンスバイト列の定数です。
        /// </summary>
        public new const string RES_SPECIFICATION_NUMBER_LOG = "621C08";

        /// <summary>
        /// IDログのRoBコードを表すレスポンスバイト列の定数です。
        /// </summary>
        public new const string RES_ROBCODE_LOG = "EB21";

        /// <summary>
        /// IDログのフレーム番号を表すレスポンスバイト列の定数です。
        /// </summary>
        public new const string RES_FRAME_NUMBER_LOG = "EB22";

        /// <summary>
        /// IDログのDIDを含むレスポンスバイト列の定数です。
        /// </summary>
        public new const string RES_RECORD_LOG = "EB23";

        /// <summary>
        /// 各RoBコードごとの各レポートファイルを生成する一時フォルダ名を分割ファイル名に示すフォーマット文字列です。
        /// </summary>
        private static readonly string SEPARATED_ROBCODE_FILE = "\\ADSDDR_RoBCode{0}.log";

        /// <summary>
        /// CSVファイルが格納されているフォルダ情報のフォーマット文字列です。
        /// </summary>
        private static readonly string FOLDER_NAME = Path.Combine(Resources.DIRNAME_VCH, Resources.DIRNAME_VCH_ADS);

        /// <summary>
        /// 指定された診断ログファイルのパスから、ADS-DDRの抽出処理の実装クラスを呼び出します。
        /// </summary>
        /// <param name="expandFileName">診断ログファイルのパス</param>
        /// <param name="expandPath">一時フォルダパス</param>
        /// <param name="absoluteTimeAnalyzer">絶対時間解析クラスのインスタンス</param>
        /// <param name="extractorData">抽出結果のADS抽出データリスト</param>
        /// <param name="returnMessage">結果メッセージ文を格納する文字列</param>
        /// <param name="warningMessage">警告メッセージ文を格納する文字列</param>
        /// <exception cref="System.Exception">解析エラーが発生した場合</exception>
        public override void Extract(string expandFileName, string expandPath, AbsoluteTimeAnalyzer absoluteTimeAnalyzer,
            ref List<ADSExtractorData> extractorData, ref StringBuilder returnMessage, ref StringBuilder warningMessage)
        {
            // 診断ログから1stトリガに該当する情報を取得する
            List<FirstTriggerInfo> firstTriggerInfoList = new List<FirstTriggerInfo>();
            // Filled by the first read as a map from RoB code to frame-number list, then handed to
            // the second read, which skips records whose code or frame number is not in it.
            Dictionary<string, List<string>> frameNumberListWithRoBCode = new Dictionary<string, List<string>>();
            try
            {
                // Runs first because it sets SpecificationNo and produces both the trigger list
                // and the frame-number map that every later step uses.
                firstTriggerInfoList = CreateDivideFileFirstTrigger(expandFileName, expandPath,
                    absoluteTimeAnalyzer, out frameNumberListWithRoBCode, ref warningMessage);

                // With no first trigger, no CSV set can be built, so extraction stops with an
                // error instead of producing empty output.
                if (0 >= firstTriggerInfoList.Count)
                {
                    throw new Exception(Resources.ERROR_ADSDDR_006);
                }
            }
            catch (FileNotFoundException ex)
            {
                // Only a missing log is converted here. InvalidDataException and the other
                // exceptions from the first read reach the caller unchanged.
                throw new Exception(String.Format(Resources.ERROR_ADSDDR_001, ex.FileName));
            }

            // 1stトリガに該当する情報を除いた診断ログから各RoBコードごとの各レポート一時ファイルを作成して出力する
            try
            {
                // A false result means no temp-file write both succeeded and returned an empty
                // limit string. This is only reported as information, and extraction carries on.
                if (!CreateDivideFileExceptFirstTrigger(expandFileName, expandPath, frameNumberListWithRoBCode, firstTriggerInfoList, ref warningMessage))
                {
                    warningMessage.AppendLine(Resources.INFO_ADSDDR_005);
                }
            }
            catch (FileNotFoundException ex)
            {
                // Unlike in the first read, a missing log here is only a warning, and detail data
                // is still built from the temp files that exist.
                warningMessage.AppendLine(String.Format(Resources.INFO_ADSDDR_001, ex.FileName));
            }

            // 各RoBコードのパラメータごとの詳細情報（csv用）のデータを各RoBコードの一時ファイルを解析して作成する
            GetDetailDataByRoBCode(expandPath, firstTriggerInfoList, ref extractorData, ref warningMessage);
        }
        /// <summary>
        /// 指定された分割データパスと出力データパスのADS-DDRの分割データを出力処理を呼び出します。
        /// </summary>
        /// <param name="outputPath">出力データパスのパス</param>
        /// <param name="extractorDataList">出力する対象のADS-DDRの抽出データリストのオブジェクト</param>
        /// <exception cref="System.ArgumentException">パラメータ検査エラーの場合</exception>
        /// <exception cref="System.IO.IOException">入出力処理でエラー発生した場合</exception>
        public static void Output(string outputPath, List<ADSExtractorData> extractorDataList)
        {
            // Each extractor data element gets its own folder, named from the output path,
            // FOLDER_NAME, its RoB code and the data name registered for that code under the
            // current SpecificationNo.
            foreach (ADSExtractorData extractorData in extractorDataList)
            {
                string csvFolderPath = string.Format(CSV_FILE_PATH, outputPath, FOLDER_NAME, extractorData.RoBCode,
                    ADSRoBCodeInfo.GetRoBCodeInfoForADS(SpecificationNo, extractorData.RoBCode).DataName);
                // CreateDirectory does nothing when the folder already exists, so repeated output
                // into the same path reuses it.
                Directory.CreateDirectory(csvFolderPath);

                // One CSV per parameter set. Sets come in the order GetDetailDataByRoBCode added
                // them, which is the order of that code's first triggers in the trigger list.
                for (int setCount = 0; setCount < extractorData.ParameterInfoList.Count; setCount++)
                {
                    // File numbers are 1-based: the set at index 2 is written to the file name
                    // formatted with 3.
                    int csvFileNo = setCount + 1;
                    string[] csvLineTitle = ConvertCsvLine(extractorData.ParameterInfoList[setCount].ParametersName,
                                                           extractorData.ParameterInfoList[setCount].ParametersValue);

                    WriteCsvLine(Path.Combine(csvFolderPath, string.Format(CSV_FILE_NAME, csvFileNo)), csvLineTitle, true);
                }
            }
        }

        /// <summary>
        /// 診断ログから1stトリガに該当する情報を分割情報を保持ファイルに出力する処理メソッドです。
        /// </summary>
        /// <param name="logFilePath">GetIDLogで取得した診断ログファイルのパス</param>
        /// <param name="tempFolderPath">一時フォルダパス</param>
        /// <param name="absoluteTimeAnalyzer">絶対時間解析クラスのインスタンス</param>
        /// <param name="warningMessage">警告メッセージ文を格納する文字列</param>
        /// <returns>1stトリガ情報のリスト</returns>
        /// <exception cref="System.IO.FileNotFoundException">ファイルが見つからない場合</exception>
        /// <exception cref="System.IO.InvalidDataException">読み込んだファイルに不正データを検出した場合</exception>
        protected override List<FirstTriggerInfo> CreateDivideFileFirstTrigger(string logFilePath, string tempFolderPath,
            AbsoluteTimeAnalyzer absoluteTimeAnalyzer, out Dictionary<string, List<string>> frameNumberListWithRoBCode,
            ref StringBuilder warningMessage)
        {
            // Assigned before any read, so the map the caller receives is the one filled while
            // lines are read below.
            frameNumberListWithRoBCode = new Dictionary<string, List<string>>();

            List<FirstTriggerInfo> firstTriggerInfoList = new List<FirstTriggerInfo>();
            // Holds the record lines of the current RoB-code block until the next frame-number
            // line, or the end of the file, flushes them to that code's temp file.
            StringBuilder dataSet = new StringBuilder();
            string roBCode = string.Empty;
            // Reset here so that a log without a spec-number line is detected below by the
            // still-empty value, not by a value left over from an earlier extraction.
            SpecificationNo = string.Empty;

            // StreamReader throws FileNotFoundException for a missing log, which Extract turns
            // into its error message.
            using (StreamReader reader = new StreamReader(logFilePath))
            {
                // 仕様番号変数に値が入るまでブロックして、取得する
                string line;
                string limitString;
                string specificationNumber;
                while (!reader.EndOfStream)
                {
                    // RoBコード取得レスポンスまで行送り
                    line = reader.ReadLine();
                    // Lines before the spec-number line are ignored. Only the first such line is
                    // used, because the loop either breaks or throws on it.
                    if (line.StartsWith(RES_SPECIFICATION_NUMBER_LOG))
                    {
                        specificationNumber = line.Substring(RES_SPECIFICATION_NUMBER_LOG.Length);
                        // The spec number is the first two characters after the prefix, and fewer
                        // than two is invalid data. The error message quotes the prefix without
                        // its first two characters.
                        if (2 > specificationNumber.Length)
                        {
                            throw new System.IO.InvalidDataException(
                                string.Format(Resources.ERROR_ADSDDR_003, RES_SPECIFICATION_NUMBER_LOG.Substring(2)));
                        }
                        SpecificationNo = specificationNumber.Substring(0, 2);
                        // Only registered spec numbers are accepted, since every RoB-code lookup
                        // below uses SpecificationNo as a key. An unregistered number stops the
                        // whole extraction.
                        if (ADSRoBCodeInfo.IsRegisteredSpecificationNo(SpecificationNo))
                        {
                            break;
                        }
                        throw new Exception(string.Format(Resources.ERROR_ADSDDR_004, SpecificationNo));
                    }
                }
                // Reached when the file ended without any spec-number line.
                if (SpecificationNo.Equals(string.Empty))
                {
                    throw new Exception(string.Format(Resources.ERROR_ADSDDR_002, RES_SPECIFICATION_NUMBER_LOG.Substring(2)));
                }

                // RoBコードとフレーム番号取得をブロックして、取得する
                while (!reader.EndOfStream)
                {
                    // RoBコード取得レスポンスまで行送り
                    line = reader.ReadLine();
                    // This loop continues on the same reader, so the RoB-code header must come
                    // after the spec-number line.
                    if (line.StartsWith(RES_ROBCODE_LOG))
                    {
                        break;
                    }
                }
                // RoBコードが取得出来ない（一つのRoBコードとそれに属するフレーム番号）は、仕様異常のため、エラーを返す。
                if (reader.EndOfStream)
                {
                    // Thrown when no header was found, and also when the header is the last line,
                    // because in both cases no block can follow it.
                    throw new System.Exception(Resources.ERROR_ADSDDR_005);
                }
                // Main scan. Frame-number lines open a new block and declare its frames. Record
                // lines are kept only when they are first-trigger records of a declared frame.
                while (!reader.EndOfStream)
                {
                    line = reader.ReadLine();

                    // フレーム番号取得レスポンスの場合は処理をスキップ
                    if (line.StartsWith(RES_FRAME_NUMBER_LOG))
                    {
                        // 前回取得ブロック出力処理
                        if (!IOUtil.OutputLog(string.Format(tempFolderPath + SEPARATED_ROBCODE_FILE, roBCode), dataSet, out limitString))
                        {
                            // The first frame-number line flushes an empty buffer under an empty
                            // code, since nothing has been collected yet.
                            warningMessage.AppendLine(string.Format(Resources.INFO_ADSDDR_012, roBCode, limitString));
                        }

                        // 次のブロック取得準備
                        dataSet.Clear();
                        // Cleared before the new line is parsed. If that line is rejected below,
                        // later buffered records are flushed under an empty code rather than the
                        // previous one.
                        roBCode = string.Empty;

                        // RoBコードブロック取得
                        if (4 > line.Substring(RES_FRAME_NUMBER_LOG.Length).Length)
                        {
                            // Fewer than four characters after the prefix means no RoB code can be
                            // read, so the warning names the invalid state instead of a code.
                            warningMessage.AppendLine(string.Format(Resources.INFO_ADSDDR_006, INVALID_STATE));
                            continue;
                        }
                        string newRoBCode = line.Substring(RES_FRAME_NUMBER_LOG.Length, 4);
                        string framesetTemp = line.Substring(RES_FRAME_NUMBER_LOG.Length + 4);
                        if (8 > framesetTemp.Length)
                        {
                            // A code without at least eight characters of frame numbers is warned
                            // about and not registered, so the first read rejects its records
                            // later as unknown.
                            warningMessage.AppendLine(string.Format(Resources.INFO_ADSDDR_006, newRoBCode));
                            continue;
                        }
                        // Dictionary.Add throws ArgumentException when the same RoB code appears
                        // in two frame-number lines. Neither this method nor Extract catches it.
                        frameNumberListWithRoBCode.Add(newRoBCode, StringUtil.SplitByVariableLength(framesetTemp, 8));
                        // Set only after registration, so the buffer is flushed under this code at
                        // the next frame-number line or at the end of the file.
                        roBCode = newRoBCode;
                    }
                    // DID取得レスポンスの場合はリスト追加
                    else if (line.StartsWith(RES_RECORD_LOG))
                    {
                        // レスポンス解析
                        if (4 > line.Substring(RES_RECORD_LOG.Length).Length)
                        {
                            // The length checks run in order so that each Substring below stays in
                            // range: at least 4 characters for the code, then 8 for the frame
                            // number, then 10 for the data.
                            warningMessage.AppendLine(string.Format(Resources.INFO_ADSDDR_008,
                                                                    INVALID_STATE,
                                                                    INVALID_STATE));
                            continue;
                        }
                        // Taken from the record itself, not from the current block, so each record
                        // is matched against the frame list of the code it names.
                        string newRoBCode = line.Substring(RES_RECORD_LOG.Length, 4);
                        if (8 > line.Substring(RES_RECORD_LOG.Length + 4).Length)
                        {
                            warningMessage.AppendLine(string.Format(Resources.INFO_ADSDDR_008,
                                                                    newRoBCode,
                                                                    INVALID_STATE));
                            continue;
                        }
                        // Example: if the prefix is followed by 0001 and then FF000001, the code
                        // is 0001 and the frame number is FF000001.
                        string newFrameNumber = line.Substring(RES_RECORD_LOG.Length + 4, 8);
                        List<string> firstTriggerNumberList;
                        if (!frameNumberListWithRoBCode.TryGetValue(newRoBCode, out firstTriggerNumberList))
                        {
                            // Records for codes never declared in a frame-number line are dropped
                            // with a warning.
                            warningMessage.AppendLine(string.Format(Resources.INFO_ADSDDR_009, newRoBCode, newFrameNumber));
                            continue;
                        }
                        if (!firstTriggerNumberList.Contains(newFrameNumber))
                        {
                            // Records whose frame number is not in that code's declared list are
                            // also dropped with a warning.
                            warningMessage.AppendLine(string.Format(Resources.INFO_ADSDDR_010, newRoBCode, newFrameNumber));
                            continue;
                        }

                        // 現在見ているブロックが1stトリガブロックに該当するか。
                        if (IsCheckFirstTriggerFromFrameNumber(newFrameNumber, firstTriggerNumberList))
                        {
                            // At least ten characters must follow the 12 characters of code and
                            // frame number before the DID data is parsed.
                            if (10 > line.Substring(RES_RECORD_LOG.Length + 12).Length)
                            {
                                warningMessage.AppendLine(string.Format(Resources.INFO_ADSDDR_008, newRoBCode, newFrameNumber));
                                continue;
                            }
                            // DIDを含めたリストを取得し、リスト提出
                            Dictionary<string, string> getDidList = new Dictionary<string, string>();
                            // A partly failed DID parse only warns. The entries already added are
                            // still passed on, and CreateFirstTriggerInfo decides whether the DIDs
                            // it needs are present.
                            if (!CreateDataIDList(line, getDidList, true))
                            {
                                warningMessage.AppendLine(string.Format(Resources.INFO_ADSDDR_002, newRoBCode, newFrameNumber));
                            }
                            FirstTriggerInfo firstTriggerInfo = null;
                            try
                            {
                                // Any exception, including the errors thrown for unknown codes and
                                // for missing or wrongly sized DIDs, becomes a warning, and the
                                // record is skipped.
                                firstTriggerInfo = CreateFirstTriggerInfo(newRoBCode, newFrameNumber, getDidList, absoluteTimeAnalyzer);
                            }
                            catch (Exception ex)
                            {
                                warningMessage.AppendLine(ex.Message);
                                continue;
                            }
                            // The record goes into the trigger list and the buffer only after
                            // CreateFirstTriggerInfo succeeded, so every buffered first-trigger
                            // line has a matching FirstTriggerInfo.
                            firstTriggerInfoList.Add(firstTriggerInfo);
                            dataSet.AppendLine(line);
                        }
                    }
                }
                // RoBコード取得を迎えたら、最終を取得として、warningを返す。
                if (!IOUtil.OutputLog(string.Format(tempFolderPath + SEPARATED_ROBCODE_FILE, roBCode), dataSet, out limitString))
                {
                    // Flushes the last block, which has no following frame-number line to trigger
                    // its write.
                    warningMessage.AppendLine(string.Format(Resources.INFO_ADSDDR_012, roBCode, limitString));
                }
            }
            // May be empty, which Extract treats as an error.
            return firstTriggerInfoList;
        }

        /// <summary>
        /// 1stトリガフレーム番号として特定した情報を、EnData返却パラメータ情報としてまとめ、返却します。
        /// </summary>
        /// <param name="roBCode">RoBコード</param>
        /// <param name="frameNumber">フレーム番号</param>
        /// <param name="dataIDList">DIDをKeyにしたDIDに対する値を保持したList型の情報</param>
        /// <param name="absoluteTimeAnalyzer">絶対時間解析クラスのインスタンス</param>
        /// <param name="setCounter">抽出ファイルのブロックカーソル。優先順位は高くないため、伝達されない場合が多い</param>
        /// <returns>1stトリガ情報が詰められた構造体</returns>
        /// <exception cref="System.InvalidCastException">値の変換処理に失敗した場合</exception>
        /// <exception cref="System.Exception">仕様外情報が保存されていた場合</exception>
        protected override FirstTriggerInfo CreateFirstTriggerInfo(string roBCode, string frameNumber,
            Dictionary<string, string> dataIDList, AbsoluteTimeAnalyzer absoluteTimeAnalyzer, int setCounter = 0)
        {
            string getData;
            ADSRoBCodeDetailInfo roBCodeDetailInfo;
            ADSDisplayDetailInfo displayValue;

            // Codes unknown for the current spec number throw here. The first read's caller turns
            // this into a warning.
            roBCodeDetailInfo = ADSRoBCodeInfo.GetRoBCodeInfoForADS(SpecificationNo, roBCode);
            if (roBCodeDetailInfo == null)
            {
                throw new Exception(string.Format(Resources.INFO_ADSDDR_007, roBCode, frameNumber));
            }

            // トリガ要求ID
            displayValue = ADSDDRDisplayInfo.GetDisplayDetailInfo((int)ADSDisplayIndex.TriggerID);
            // Each required DID must be present and pass IsCheckDataSizeAsSpecified. Every
            // rejection uses the same message, naming the DID that failed.
            if (!dataIDList.TryGetValue(displayValue.DataID, out getData) ||
                !IsCheckDataSizeAsSpecified(displayValue, getData))
            {
                throw new Exception(string.Format(Resources.INFO_ADSDDR_011, roBCode, frameNumber, displayValue.DataID));
            }
            // The converted trigger ID must also appear in the trigger ID list for this RoB code.
            string triggerID = GetConvertedTriggerID(getData);
            if (!roBCodeDetailInfo.TriggerIDList.Contains(triggerID))
            {
                throw new Exception(string.Format(Resources.INFO_ADSDDR_011, roBCode, frameNumber, displayValue.DataID));
            }

            // サイクルキー
            displayValue = ADSDDRDisplayInfo.GetDisplayDetailInfo((int)ADSDisplayIndex.KeyCycle);
            if (!dataIDList.TryGetValue(displayValue.DataID, out getData) ||
                !IsCheckDataSizeAsSpecified(displayValue, getData))
            {
                throw new Exception(string.Format(Resources.INFO_ADSDDR_011, roBCode, frameNumber, displayValue.DataID));
            }
            // The converted key-cycle value is only used for the CSV text. The raw characters
            // below are what later checks compare.
            string measuredValue = GetMeasuredValue(displayValue, getData);
            if (measuredValue.StartsWith(INVALID_STATE))
            {
                throw new Exception(string.Format(Resources.INFO_ADSDDR_011, roBCode, frameNumber, displayValue.DataID));
            }
            // The trip counter is the first four raw hex characters of the key-cycle DID. The
            // multi-trigger and time-series checks compare it as a string.
            string tripCounter = getData.Substring(0, 4);

            // 経過時間
            displayValue = ADSDDRDisplayInfo.GetDisplayDetailInfo((int)ADSDisplayIndex.Elapsed);
            if (!dataIDList.TryGetValue(displayValue.DataID, out getData) ||
                !IsCheckDataSizeAsSpecified(displayValue, getData))
            {
                throw new Exception(string.Format(Resources.INFO_ADSDDR_011, roBCode, frameNumber, displayValue.DataID));
            }
            string elapsedValue = GetMeasuredValue(displayValue, getData);
            if (elapsedValue.StartsWith(INVALID_STATE))
            {
                throw new Exception(string.Format(Resources.INFO_ADSDDR_011, roBCode, frameNumber, displayValue.DataID));
            }
            // Keeps only the lowest bit of the first hex digit, followed by the next seven digits.
            // Example: A1234567 gives A & 1 = 0, so 01234567. The result is stored as TimeCounter
            // and parsed as hex by the later checks.
            string isTimer = Convert.ToString(Convert.ToInt32(getData.Substring(0, 1), 16) & 0x1) + getData.Substring(1, 7);
            /// クロック周波数
            displayValue = ADSDDRDisplayInfo.GetDisplayDetailInfo((int)ADSDisplayIndex.Clock);
            // The clock frequency comes from the same elapsed-time data. An invalid result is
            // shown as - instead of rejecting the record.
            string clockFrequency = GetMeasuredValue(displayValue, getData);
            if (clockFrequency.StartsWith(INVALID_STATE))
            {
                clockFrequency = "-";
            }
            // Takes bits 1 to 3 of the first hex digit. For A (1010), 1010 & 1110 = 1010, and
            // shifting right by one gives 5.
            string isWakeUp = Convert.ToString((Convert.ToInt32(getData.Substring(0, 1), 16) & 0xE) >> 1);
            string odoMeter = string.Empty;
            displayValue = ADSDDRDisplayInfo.GetDisplayDetailInfo((int)ADSDisplayIndex.Odo);
            // The odometer is optional. A missing, wrongly sized or invalid value is shown as -
            // and the record is still accepted.
            if (!dataIDList.TryGetValue(displayValue.DataID, out getData) ||
                !IsCheckDataSizeAsSpecified(displayValue, getData))
            {
                odoMeter = "-";
            }
            else
            {
                odoMeter = GetMeasuredValue(displayValue, getData);
                if (odoMeter.StartsWith(INVALID_STATE))
                {
                    odoMeter = "-";
                }
            }

            // 絶対時間の変換処理
            string absoluteDateTime = string.Empty;
            string getTimeDate;
            // A date-time DID, when present and converted to a non-empty string, takes priority
            // over the calculation from trip counter and timer.
            if (dataIDList.TryGetValue(DATETIME_DID, out getTimeDate))
            {
                absoluteDateTime = GetAbsoluteDateTimeFromTimeInfo(getTimeDate);
            }
            if (absoluteDateTime.Length == 0)
            {
                // Fallback: the analyzer derives the time from trip counter, timer and wake-up
                // value. A result containing an underscore is shown as - in the CSV and is handled
                // as a relative time in AnalyzeRoBParameter.
                absoluteTimeAnalyzer.AbsTimeCalculation(tripCounter, isTimer, isWakeUp, 100, out absoluteDateTime);
            }

            // Builds the key,value lines of the summary section. IsCheckMultiTriggerInfo later
            // appends multi-trigger lines to this text.
            StringBuilder csvDataSet = new StringBuilder();
            csvDataSet.AppendLine(string.Format("{0},{1}", Resources.COLUMN_KEYCYCLE_KEY, measuredValue));
            csvDataSet.AppendLine(string.Format("{0},{1}", Resources.COLUMN_ELAPSED_KEY, elapsedValue));
            csvDataSet.AppendLine(string.Format("{0},{1}", Resources.COLUMN_CLOCK_KEY, clockFrequency));
            csvDataSet.AppendLine(string.Format("{0},{1}", Resources.COLUMN_TIME_KEY,
                (absoluteDateTime.Contains("_")) ? "-" : absoluteDateTime));
            csvDataSet.AppendLine(string.Format("{0},{1}", Resources.COLUMN_TRIGGER_KEY, triggerID));
            csvDataSet.AppendLine(string.Format("{0},{1}", Resources.COLUMN_ODO_KEY, odoMeter));
            csvDataSet.AppendLine(string.Format("{0},{1}", Resources.COLUMN_NUMBER_KEY, "-"));

            FirstTriggerInfo info = new FirstTriggerInfo();
            info.RoBCode = roBCode;
            info.FrameNumber = frameNumber;
            info.TriggerID = triggerID;
            info.TripCounter = tripCounter;
            info.TimeCounter = isTimer;
            // Stored unmasked even when the CSV shows -, because AnalyzeRoBParameter either parses
            // it or appends offsets to it.
            info.AbsoluteTime = absoluteDateTime;
            info.DataSet = csvDataSet.ToString();
            // Registers the trigger ID under the RoB code plus frame number.
            // IsCheckMultiTriggerInfo adds its matches under keys built the same way.
            SharedTriggerIDList.Add(roBCode + frameNumber, triggerID);

            return info;
        }

        /// <summary>
        /// 1stトリガ以外を分割情報を保持ファイルに出力する処理メソッドです。
        /// </summary>
        /// <param name="logFilePath">GetIDLogで取得した診断ログファイルのパス</param>
        /// <param name="tempFolderPath">一時フォルダパス</param>
        /// <param name="frameNumberListWithRoBCode">フレーム番号リストオブジェクト</param>
        /// <param name="firstTriggerInfoList">1stトリガ情報リスト</param>
        /// <param name="warningMessage">警告メッセージ文を格納する文字列</param>
        /// <returns>処理成否</returns>
        /// <exception cref="System.IO.FileNotFoundException">ファイルが見つからない場合</exception>
        /// <exception cref="System.IO.InvalidDataException">読み込んだファイルに不正データを検出した場合</exception>
        protected override bool CreateDivideFileExceptFirstTrigger(string logFilePath, string tempFolderPath,
            Dictionary<string, List<string>>  frameNumberListWithRoBCode, List<FirstTriggerInfo> firstTriggerInfoList, ref StringBuilder warningMessage)
        {
            // Becomes true once any temp-file write succeeds with an empty limit string, and never
            // goes back to false.
            bool RetVal = false;

            StringBuilder dataSet = new StringBuilder();
            // Tracks the code of the current frame-number block. Time-series records are flushed
            // under this code.
            string roBCode = string.Empty;
            using (StreamReader reader = new StreamReader(logFilePath))
            {
                string limitString;
                while (!reader.EndOfStream)
                {
                    string line = reader.ReadLine();

                    // フレーム番号取得レスポンスの場合はリスト追加開始
                    if (line.StartsWith(RES_FRAME_NUMBER_LOG))
                    {
                        // 前回取得ブロック出力処理
                        if (!IOUtil.OutputLog(string.Format(tempFolderPath + SEPARATED_ROBCODE_FILE, roBCode), dataSet, out limitString))
                        {
                            // A failed write only adds a warning, and scanning continues with the
                            // next block.
                            warningMessage.AppendLine(string.Format(Resources.INFO_ADSDDR_012, roBCode, limitString));
                        }
                        else if (!RetVal && limitString.Equals(string.Empty))
                        {
                            RetVal = true;
                        }

                        // 次のブロック取得準備
                        dataSet.Clear();
                        roBCode = string.Empty;
                        // Unlike in the first read, a short line here just leaves the code empty,
                        // with no registration and no new warning.
                        if (4 <= line.Substring(RES_FRAME_NUMBER_LOG.Length).Length)
                        {
                            roBCode = line.Substring(RES_FRAME_NUMBER_LOG.Length, 4);
                        }
                    }
                    // DID取得レスポンスの場合はリスト追加開始
                    else if (line.StartsWith(RES_RECORD_LOG))
                    {
                        // レスポンス解析
                        if (12 > line.Substring(RES_RECORD_LOG.Length).Length)
                        {
                            // Records too short for a code and frame number are skipped silently
                            // here, because the first read has already warned about them.
                            continue;
                        }
                        string newRoBCode = line.Substring(RES_RECORD_LOG.Length, 4);
                        string newFrameNumber = line.Substring(RES_RECORD_LOG.Length + 4, 8);
                        List<string> firstTriggerNumbers;
                        if (!frameNumberListWithRoBCode.TryGetValue(newRoBCode, out firstTriggerNumbers))
                        {
                            // Unknown codes are skipped without a new warning for the same reason.
                            continue;
                        }
                        if (!firstTriggerNumbers.Contains(newFrameNumber))
                        {
                            // Undeclared frame numbers are skipped the same way.
                            continue;
                        }

                        // 現在見ているブロックが1stトリガブロック以外に該当
                        if (!IsCheckFirstTriggerFromFrameNumber(newFrameNumber, firstTriggerNumbers))
                        {
                            // Same minimum DID-data length as in the first read.
                            if (10 > line.Substring(RES_RECORD_LOG.Length + 12).Length)
                            {
                                warningMessage.AppendLine(string.Format(Resources.INFO_ADSDDR_008, newRoBCode, newFrameNumber));
                                continue;
                            }
                            // DIDを含めたリストを取得し、リスト提出
                            Dictionary<string, string> getDidList = new Dictionary<string, string>();
                            // As in the first read, a partial DID parse warns but still hands its
                            // entries to the checks below.
                            if (!CreateDataIDList(line, getDidList, true))
                            {
                                warningMessage.AppendLine(string.Format(Resources.INFO_ADSDDR_002, newRoBCode, newFrameNumber));
                            }
                            try
                            {
                                string firstTriggerRoBCode;
                                // Frames whose number starts with TRIGGER_POINT_CONSTANT are
                                // checked as further triggers near a first trigger. Any other
                                // frame is checked as a time-series sample of one.
                                if (newFrameNumber.StartsWith(TRIGGER_POINT_CONSTANT) &&
                                    IsCheckMultiTriggerInfo(newRoBCode, newFrameNumber, getDidList, firstTriggerInfoList, out firstTriggerRoBCode))
                                {
                                    // A matched multi-trigger line is written at once to the temp
                                    // file of the RoB code that owns the first trigger, which may
                                    // differ from the current block's code.
                                    if (!IOUtil.OutputLog(string.Format(tempFolderPath + SEPARATED_ROBCODE_FILE, firstTriggerRoBCode),
                                        new StringBuilder().AppendLine(line), out limitString))
                                    {
                                        warningMessage.AppendLine(string.Format(Resources.INFO_ADSDDR_012, roBCode, limitString));
                                    }
                                }
                                else if (!newFrameNumber.StartsWith(TRIGGER_POINT_CONSTANT) &&
                                    IsCheckTimeSeriesTriggerInfo(newRoBCode, newFrameNumber, getDidList, firstTriggerInfoList))
                                {
                                    // Time-series samples stay in the current block buffer and are
                                    // written with it under the block's code.
                                    dataSet.AppendLine(line);
                                }
                                else
                                {
                                    // Records that match no first trigger are reported and
                                    // dropped.
                                    warningMessage.AppendLine(string.Format(Resources.INFO_ADSDDR_013, newRoBCode, newFrameNumber));
                                }
                            }
                            catch (Exception ex)
                            {
                                // Exceptions from the checks, such as an unknown RoB code, skip
                                // only this record.
                                warningMessage.AppendLine(ex.Message);
                                continue;
                            }
                        }
                    }
                }

                // 最終ブロック取得要求に応じて、取得ブロック処理を追加
                if (!IOUtil.OutputLog(string.Format(tempFolderPath + SEPARATED_ROBCODE_FILE, roBCode), dataSet, out limitString))
                {
                    // Returns at once after a failed final write. RetVal still reflects any
                    // earlier successful write.
                    warningMessage.AppendLine(string.Format(Resources.INFO_ADSDDR_012, roBCode, limitString));
                    return RetVal;
                }
                else if (!RetVal && limitString.Equals(string.Empty))
                {
                    RetVal = true;
                }
            }
            return RetVal;
        }

        /// <summary>
        /// 1stトリガ時点のフレームに対して、複数トリガがされているかを
        /// エリア番号、トリガID、サイクルキー、経過時間から判定します。
        /// </summary>
        /// <param name="roBCode">指定フレームに対するRoBコード</param>
        /// <param name="frameNumber">指定フレームのフレーム番号</param>
        /// <param name="dataIDList">DIDをKeyにしたDIDに対する値を保持したList型の情報</param>
        /// <param name="firstTriggerInfoList">1stトリガ情報のリスト</param>
        /// <param name="firstTriggerRoBCode">指定フレームのフレーム番号に対して1stトリガであるRoBコードの情報（メソッド内で設定する）</param>
        /// <returns>1stトリガが記録されている位置のRobCode内ログであれば、True（メソッド内で1stトリガ情報リスト内のデータに、複数トリガ情報を付与する）</returns>
        /// <exception cref="System.Exception">仕様外情報が保存されていた場合</exception>
        protected override bool IsCheckMultiTriggerInfo(string roBCode, string frameNumber, Dictionary<string, string> dataIDList,
            List<FirstTriggerInfo> firstTriggerInfoList, out string firstTriggerRoBCode)
        {
            bool RetVal = false;

            firstTriggerRoBCode = string.Empty;

            ADSRoBCodeDetailInfo roBCodeDetailInfo;
            ADSDisplayDetailInfo displayValue;
            string getData;
            // Only an unknown RoB code throws. Every other rejection below returns false, so the
            // caller reports the record as unmatched.
            roBCodeDetailInfo = ADSRoBCodeInfo.GetRoBCodeInfoForADS(SpecificationNo, roBCode);
            if (roBCodeDetailInfo == null)
            {
                throw new Exception(string.Format(Resources.INFO_ADSDDR_007, roBCode, frameNumber));
            }

            // トリガ要求ID
            displayValue = ADSDDRDisplayInfo.GetDisplayDetailInfo((int)ADSDisplayIndex.TriggerID);
            if (!dataIDList.TryGetValue(displayValue.DataID, out getData) ||
                !IsCheckDataSizeAsSpecified(displayValue, getData))
            {
                return false;
            }
            // Same trigger-ID conversion and list check as in CreateFirstTriggerInfo, but a
            // failure returns false instead of throwing.
            string triggerID = GetConvertedTriggerID(getData);
            if (!roBCodeDetailInfo.TriggerIDList.Contains(triggerID))
            {
                return false;
            }

            // サイクルキー
            displayValue = ADSDDRDisplayInfo.GetDisplayDetailInfo((int)ADSDisplayIndex.KeyCycle);
            if (!dataIDList.TryGetValue(displayValue.DataID, out getData) ||
                !IsCheckDataSizeAsSpecified(displayValue, getData))
            {
                return false;
            }
            string measuredValue = GetMeasuredValue(displayValue, getData);
            if (measuredValue.StartsWith(INVALID_STATE))
            {
                return false;
            }
            // The raw key-cycle prefix is compared with each first trigger's TripCounter below.
            string tripCounter = getData.Substring(0, 4);

            // 経過時間
            displayValue = ADSDDRDisplayInfo.GetDisplayDetailInfo((int)ADSDisplayIndex.Elapsed);
            if (!dataIDList.TryGetValue(displayValue.DataID, out getData) ||
                !IsCheckDataSizeAsSpecified(displayValue, getData))
            {
                return false;
            }
            // This uses the converted elapsed value, not the masked raw timer, and parses it as a
            // decimal for comparison with time windows.
            string isTimer = GetMeasuredValue(displayValue, getData);
            if (isTimer.StartsWith(INVALID_STATE))
            {
                return false;
            }
            decimal elapsedTime = decimal.Parse(isTimer);

            // First triggers are scanned in list order, and the first one that fits wins.
            foreach (FirstTriggerInfo firstTriggerInfo in firstTriggerInfoList)
            {
                ADSRoBCodeDetailInfo targetRoBCodeDetailInfo = ADSRoBCodeInfo.GetRoBCodeInfoForADS(SpecificationNo, firstTriggerInfo.RoBCode);
                // A candidate must have the same area number and trip counter as this record but a
                // different trigger ID.
                if (targetRoBCodeDetailInfo.AreaNo != roBCodeDetailInfo.AreaNo ||
                    firstTriggerInfo.TriggerID == triggerID ||
                    firstTriggerInfo.TripCounter != tripCounter)
                {
                    continue;
                }
               
                // The window starts at the first trigger's own time and runs Sampling ×
                // PostTriggerNumber past it. Example: TimeCounter 00000014 (20) with an Lsb of 0.1
                // gives 2.0, and Sampling 0.1 with PostTriggerNumber 30 gives 3.0, so elapsed
                // values from 2.0 to 5.0 match.
                decimal preTime = 0.0m;
                decimal postTime = decimal.Multiply(Convert.ToDecimal(targetRoBCodeDetailInfo.Sampling), targetRoBCodeDetailInfo.PostTriggerNumber);
                // displayValue still holds the elapsed-time display info here, so its Lsb scales
                // the hex timer to the same unit as the converted elapsed value.
                decimal elapsedTimeCount = decimal.Multiply(long.Parse(firstTriggerInfo.TimeCounter, NumberStyles.HexNumber), displayValue.Lsb);
                decimal startTime = decimal.Subtract(elapsedTimeCount, preTime);
                decimal endTime = decimal.Add(elapsedTimeCount, postTime);
                if (elapsedTime < startTime || elapsedTime > endTime)
                {
                    continue;
                }

                // On a match, the first trigger's summary gains a multi-trigger line and the
                // record key is added to MultiTriggerList, so AnalyzeRoBParameter can mark the
                // row. The trigger ID is also shared under that key.
                firstTriggerRoBCode = firstTriggerInfo.RoBCode;
                string multiTrigger = string.Format("{0},{1},{2}\r\n", Resources.MULTI_TRIGGER, triggerID, elapsedTime);
                firstTriggerInfo.DataSet += multiTrigger;
                firstTriggerInfo.MultiTriggerList.Add(roBCode + frameNumber);
                SharedTriggerIDList.Add(roBCode + frameNumber, triggerID);
                RetVal = true;
                break;
            }
            return RetVal;
        }

        /// <summary>
        /// 1stトリガ情報以外のフレームについて、RoBコード、周回番号、フレームNo.を記載した各計算値(64bit)に挿入できるかを判定します。
        /// </summary>
        /// <param name="roBCode">指定フレームに対するRoBコード</param>
        /// <param name="frameNumber">指定フレームのフレーム番号</param>
        /// <param name="dataIDList">DIDをKeyにしたDIDに対する値を保持したList型の情報</param>
        /// <param name="firstTriggerInfoList">1stトリガ情報のリスト</param>
        /// <returns>1stトリガが記録されている位置のRobCode内ログであれば、True</returns>
        /// <exception cref="System.ArgumentNullException">引数がNullの場合</exception>
        /// <exception cref="System.Exception">仕様外情報が保存されていた場合</exception>
        protected override bool IsCheckTimeSeriesTriggerInfo(string roBCode, string frameNumber, Dictionary<string, string> dataIDList, List<FirstTriggerInfo> firstTriggerInfoList)
        {
            bool RetVal = false;

            ADSRoBCodeDetailInfo roBCodeDetailInfo;
            ADSDisplayDetailInfo displayValue;
            string getData;
            // Validation mirrors IsCheckMultiTriggerInfo: only an unknown RoB code throws, and
            // every other failure returns false.
            roBCodeDetailInfo = ADSRoBCodeInfo.GetRoBCodeInfoForADS(SpecificationNo, roBCode);
            if (roBCodeDetailInfo == null)
            {
                throw new Exception(string.Format(Resources.INFO_ADSDDR_007, roBCode, frameNumber));
            }

            // トリガ要求ID
            displayValue = ADSDDRDisplayInfo.GetDisplayDetailInfo((int)ADSDisplayIndex.TriggerID);
            if (!dataIDList.TryGetValue(displayValue.DataID, out getData) ||
                !IsCheckDataSizeAsSpecified(displayValue, getData))
            {
                return false;
            }
            string triggerID = GetConvertedTriggerID(getData);
            if (!roBCodeDetailInfo.TriggerIDList.Contains(triggerID))
            {
                return false;
            }

            // サイクルキー
            displayValue = ADSDDRDisplayInfo.GetDisplayDetailInfo((int)ADSDisplayIndex.KeyCycle);
            if (!dataIDList.TryGetValue(displayValue.DataID, out getData) ||
                !IsCheckDataSizeAsSpecified(displayValue, getData))
            {
                return false;
            }
            string measuredValue = GetMeasuredValue(displayValue, getData);
            if (measuredValue.StartsWith(INVALID_STATE))
            {
                return false;
            }
            string tripCounter = getData.Substring(0, 4);

            // 経過時間
            displayValue = ADSDDRDisplayInfo.GetDisplayDetailInfo((int)ADSDisplayIndex.Elapsed);
            if (!dataIDList.TryGetValue(displayValue.DataID, out getData) ||
                !IsCheckDataSizeAsSpecified(displayValue, getData))
            {
                return false;
            }
            string isTimer = GetMeasuredValue(displayValue, getData);
            if (isTimer.StartsWith(INVALID_STATE))
            {
                return false;
            }
            // The elapsed value is parsed the same way as in the multi-trigger check and compared
            // with each first trigger's window.
            decimal elapsedTime = decimal.Parse(isTimer);

            foreach (FirstTriggerInfo firstTriggerInfo in firstTriggerInfoList)
            {
                ADSRoBCodeDetailInfo targetRoBCodeDetailInfo = ADSRoBCodeInfo.GetRoBCodeInfoForADS(SpecificationNo, firstTriggerInfo.RoBCode);
                // Only the first triggers of the same RoB code whose frame-number characters 4 to 7
                // start this frame's number are considered.
                if (firstTriggerInfo.RoBCode != roBCode ||
                    !frameNumber.StartsWith(firstTriggerInfo.FrameNumber.Substring(4, 4)))
                {
                    continue;
                }
                // A time-series sample must carry the same trigger ID and trip counter as its
                // first trigger.
                if (firstTriggerInfo.TriggerID != triggerID)
                {
                    continue;
                }
                if (firstTriggerInfo.TripCounter != tripCounter)
                {
                    continue;
                }
                // The window runs from Sampling × PreTriggerNumber before the trigger point to
                // Sampling × PostTriggerNumber after it. Example: trigger point 2.0, Sampling 0.1,
                // Pre 10 and Post 30 allow 1.0 to 5.0, both ends included.
                decimal startTime = decimal.Multiply(Convert.ToDecimal(targetRoBCodeDetailInfo.Sampling), targetRoBCodeDetailInfo.PreTriggerNumber);
                decimal endTime = decimal.Multiply(Convert.ToDecimal(targetRoBCodeDetailInfo.Sampling), targetRoBCodeDetailInfo.PostTriggerNumber);
                // Same conversion as in the multi-trigger check: the hex timer is multiplied by
                // the elapsed-time Lsb.
                decimal triggerPoint = decimal.Multiply(long.Parse(firstTriggerInfo.TimeCounter, NumberStyles.HexNumber), displayValue.Lsb);
                if (elapsedTime < decimal.Subtract(triggerPoint, startTime))
                {
                    continue;
                }
                if (elapsedTime > decimal.Add(triggerPoint, endTime))
                {
                    continue;
                }
                RetVal = true;
                break;
            }
            return RetVal;
        }

        /// <summary>
        /// 各RoBコードの出力ファイルの情報を参照し、詳細情報（csv用）のデータをまとめた情報を取得する
        /// </summary>
        /// <param name="tempPath">一時フォルダのパス</param>
        /// <param name="firstTriggerInfoList">1stトリガ情報のリスト</param>
        /// <param name="extractorDataList">詳細データ情報を格納するADS抽出データリスト</param>
        /// <param name="warningMessage">警告メッセージ文を格納する文字列</param>
        protected override void GetDetailDataByRoBCode(string tempPath, List<FirstTriggerInfo> firstTriggerInfoList, ref List<ADSExtractorData> extractorDataList, ref StringBuilder warningMessage)
        {
            // Collects the shared-parameter lines of one RoB code, and is cleared after that
            // code's file has been written.
            StringBuilder sharedParameterAllLines = new StringBuilder();
            // Warnings are gathered separately and appended to the caller's builder in one step at
            // the end.
            StringBuilder warningMessageTemp = new StringBuilder();
            List<ADSExtractorData> extractorDataListTemp = new List<ADSExtractorData>();

            // Read once and passed to every AnalyzeRoBParameter call.
            List<string> DefinedDataNameList = ADSDDRDisplayInfo.GetDataNameList();

            // Creates one ADSExtractorData per distinct RoB code that has at least one first
            // trigger. Codes without a first trigger produce no output.
            firstTriggerInfoList.Select(item => item.RoBCode).Distinct().ToList().ForEach(roBCode =>
            {
                ADSExtractorData extractorData = new ADSExtractorData(roBCode);
                int setNo = 1;
                try
                {
                    // A missing temp file skips this code entirely: no extractor data is added for
                    // it, and a warning names the file.
                    string[] sortedLine = File.ReadAllLines(string.Format(tempPath + SEPARATED_ROBCODE_FILE, roBCode));

                    // Each first trigger of the code becomes one parameter set, and every set is
                    // built from all lines of the code's temp file.
                    firstTriggerInfoList.Where(item => roBCode.Equals(item.RoBCode)).ToList().ForEach(firstTriggerInfo =>
                    {
                        string[] data = AnalyzeRoBParameter(sortedLine, firstTriggerInfo, DefinedDataNameList, ref sharedParameterAllLines, ref warningMessageTemp);
                        // A result of exactly two elements is reported as a warning, but the set
                        // is still added.
                        if (2 == data.Count())
                        {
                            warningMessageTemp.AppendLine(string.Format(Resources.INFO_ADSDDR_004,
                                                      roBCode, firstTriggerInfo.FrameNumber));
                        }
                        // The four lists grow together, so index setNo - 1 refers to the entry
                        // just added. Each image list holds one null and each diff list holds one
                        // zero.
                        extractorData.DataSetList.Add(firstTriggerInfo.DataSet);
                        extractorData.ParameterInfoList.Add(new ParameterInfo(data));
                        extractorData.ImageFFDExtractorDataList.Add(new List<ImageFFDExtractData>());
                        extractorData.ImageFFDExtractorDataList[setNo - 1].Add(null);
                        extractorData.TriggerPointDiffList.Add(new List<double>());
                        extractorData.TriggerPointDiffList[setNo - 1].Add(0);
                        setNo++;
                    });
                    extractorDataListTemp.Add(extractorData);

                    string retLimit;
                    // The code's shared-parameter lines go to their own temp file. A failed write
                    // only adds a warning.
                    if (!IOUtil.OutputLog(string.Format(tempPath + TEMP_FILE_PATH_SHARD_PRAM, roBCode),
                                          sharedParameterAllLines, out retLimit))
                    {
                        warningMessageTemp.AppendLine(string.Format(Resources.INFO_ADSDDR_015, roBCode, retLimit));
                    }
                    sharedParameterAllLines.Clear();
                }
                catch (FileNotFoundException ex)
                {
                    warningMessageTemp.AppendLine(string.Format(Resources.INFO_ADSDDR_014, roBCode, ex.FileName));
                }
            });
            // Replaces the caller's list instead of adding to it.
            extractorDataList = extractorDataListTemp;
            warningMessage.Append(warningMessageTemp.ToString());
        }

        /// <summary>
        /// 各RoBコードの出力ファイルの情報を取得し、詳細情報（csv用）のデータとしてまとめる
        /// </summary>
        /// <param name="buffer">出力ファイルを1行単位で分割したバッファ</param>
        /// <param name="firstTriggerInfo">1stトリガ情報の合致したパラメータ</param>
        /// <param name="dataNameList">計測値名のリスト</param>
        /// <param name="sharedParameterLine">計算値情報をStringBuilderに格納してまとめた文字列</param>
        /// <param name="warningMessage">警報時にメッセージを格納する文字列</param>
        /// <returns>詳細情報（csv用）のデータ</returns>
        /// <exception cref="System.ArgumentException">Nullまたは空の文字列で処理された場合</exception>
        /// <exception cref="System.ArgumentNullException">Nullの参照だった場合</exception>
        protected string[] AnalyzeRoBParameter(string[] buffer, FirstTriggerInfo firstTriggerInfo, List<string> dataNameList, ref StringBuilder sharedParameterLine, ref StringBuilder warningMessage)
        {
            DateTime triggerPointTime;
            // The absolute time is read at fixed positions: year at 0-3, month at 5-6, day at 8-9,
            // hour at 11-12, minute at 14-15, second at 17-18, and everything from 20 on as
            // milliseconds. The separator characters between them are not checked.
            if (!firstTriggerInfo.AbsoluteTime.Contains("_"))
            {
                int year = int.Parse(firstTriggerInfo.AbsoluteTime.Substring(0, 4));
                int month = int.Parse(firstTriggerInfo.AbsoluteTime.Substring(5, 2));
                int day = int.Parse(firstTriggerInfo.AbsoluteTime.Substring(8, 2));
                int hh = int.Parse(firstTriggerInfo.AbsoluteTime.Substring(11, 2));
                int mm = int.Parse(firstTriggerInfo.AbsoluteTime.Substring(14, 2));
                int ss = int.Parse(firstTriggerInfo.AbsoluteTime.Substring(17, 2));
                int ccc = int.Parse(firstTriggerInfo.AbsoluteTime.Substring(20));
                triggerPointTime = new DateTime(year, month, day, hh, mm, ss, ccc);
            }
            else
            {
                // With an underscore the time is not parsed. This default value is not used,
                // because rows then take the relative branch below.
                triggerPointTime = new DateTime();
            }
            List<Dictionary<int, string>> resultSortList = new List<Dictionary<int, string>>();
            // One flag per display column, set when any row got a value for that column.
            // CreateCsvDetailData receives the flags together with the rows.
            bool[] dataNameChecker = new bool[ADSDDRDisplayInfo.GetDataCount()];
            dataNameChecker.Initialize();

            foreach (string line in buffer)
            {
                Dictionary<int, string> sortList = new Dictionary<int, string>();
                // Temp-file lines are record lines, so characters 4-7 are the RoB code and
                // characters 8-15 are the frame number.
                string targetRoBCode = line.Substring(4, 4);
                sortList.Add((int)ADSDisplayIndex.RoBCode, targetRoBCode);
                dataNameChecker[(int)ADSDisplayIndex.RoBCode] = true;
                string targetFrameNumber = line.Substring(8, 8);
                sortList.Add((int)ADSDisplayIndex.FrameNumber, targetFrameNumber);
                dataNameChecker[(int)ADSDisplayIndex.FrameNumber] = true;
                string targetRoBAndFrame = targetRoBCode + targetFrameNumber;
                // Trigger-point frames are kept only when they are this first trigger (marked *)
                // or one of its registered multi-triggers. Other trigger-point lines in the file
                // are skipped.
                if (targetFrameNumber.StartsWith(TRIGGER_POINT_CONSTANT))
                {
                    if (targetRoBCode.Equals(firstTriggerInfo.RoBCode) &&
                        targetFrameNumber.Equals(firstTriggerInfo.FrameNumber))
                    {
                        sortList.Add((int)ADSDisplayIndex.Trigger, "*");
                    }
                    else if (firstTriggerInfo.MultiTriggerList.Contains(targetRoBAndFrame))
                    {
                        sortList.Add((int)ADSDisplayIndex.Trigger, Resources.MULTI_TRIGGER);
                    }
                    else
                    {
                        continue;
                    }
                }
                else
                {
                    // Other frames are kept only when they start with characters 4-7 of the first
                    // trigger's frame number, and their Trigger column stays empty.
                    if (!targetFrameNumber.StartsWith(firstTriggerInfo.FrameNumber.Substring(4, 4)))
                    {
                        continue;
                    }
                    sortList.Add((int)ADSDisplayIndex.Trigger, "");
                }
                dataNameChecker[(int)ADSDisplayIndex.Trigger] = true;

                Dictionary<string, string> dataIDList = new Dictionary<string, string>();
                CreateDataIDList(line, dataIDList, false);
                ADSDisplayDetailInfo displayValue;
                string getData;
                displayValue = ADSDDRDisplayInfo.GetDisplayDetailInfo((int)ADSDisplayIndex.TriggerID);
                // The indexer assumes the trigger-ID DID is present and throws
                // KeyNotFoundException when it is not.
                string measuredValue = GetConvertedTriggerID(dataIDList[displayValue.DataID]);
                sortList.Add((int)ADSDisplayIndex.TriggerID, measuredValue);
                dataNameChecker[(int)ADSDisplayIndex.TriggerID] = true;

                // The elapsed-time DID is read with the indexer in the same way.
                string datanTimer = dataIDList[ADSDDRDisplayInfo.GetDisplayDetailInfo((int)ADSDisplayIndex.Elapsed).DataID];
                // Same masking as TimeCounter: the lowest bit of the first hex digit plus seven
                // digits, parsed as hex so it can be subtracted from the first trigger's counter.
                long timer = long.Parse(Convert.ToString(Convert.ToInt32(datanTimer.Substring(0, 1), 16) & 0x1) + datanTimer.Substring(1, 7), NumberStyles.HexNumber);
                long timerCheck = long.Parse(firstTriggerInfo.TimeCounter, NumberStyles.HexNumber);
                // The counter difference times 100 is used as milliseconds. Example: counters 0x1E
                // and 0x14 differ by 10, which gives 1000 ms after the trigger.
                int timeDiff = (int)(timer - timerCheck) * 100;

                // Without a parsed time, the signed offset is appended to the stored string, for
                // example +1000 or -500. A zero offset is written as +0.
                if (firstTriggerInfo.AbsoluteTime.Contains('_'))
                {
                    string calcTimer;
                    if (0 <= timeDiff)
                    {
                        calcTimer = "+" + Convert.ToString(timeDiff);
                    }
                    else
                    {
                        calcTimer = Convert.ToString(timeDiff);
                    }
                    sortList.Add((int)ADSDisplayIndex.AbsoluteTime, string.Format("{0}{1}", firstTriggerInfo.AbsoluteTime, calcTimer));
                }
                else
                {
                    // With a parsed time, the row's time is the trigger time plus the offset,
                    // formatted with ABSOLUTE_TIME_FORMAT.
                    DateTime dt = triggerPointTime.Add(new TimeSpan(0, 0, 0, 0, timeDiff));
                    sortList.Add((int)ADSDisplayIndex.AbsoluteTime, dt.ToString(ABSOLUTE_TIME_FORMAT));
                }

                dataNameChecker[(int)ADSDisplayIndex.AbsoluteTime] = true;

                // Each kept row writes one shared-parameter line that starts with code, frame
                // number and a comma. The line is ended below even when no process DID is present.
                sharedParameterLine.Append(targetRoBCode).Append(targetFrameNumber).Append(",");
                for (int count = 0; count < ADSDDRDisplayInfo.GetDataCount(); count++)
                {
                    // The trigger ID was already added above, so it is skipped here to avoid a
                    // second entry under its index.
                    if ((int)ADSDisplayIndex.TriggerID != count)
                    {
                        displayValue = ADSDDRDisplayInfo.GetDisplayDetailInfo(count);
                        if (dataIDList.TryGetValue(displayValue.DataID, out getData))
                        {
                            // Process DIDs are written raw as the DID, the byte count in two hex
                            // digits, then the data; six hex characters give 03. This happens
                            // before the size check, so a value that fails the check is still
                            // written.
                            if (count == (int)ADSDisplayIndex.Process1 || count == (int)ADSDisplayIndex.Process2 ||
                                count == (int)ADSDisplayIndex.Process3 || count == (int)ADSDisplayIndex.Process4)
                            {
                                sharedParameterLine.Append(displayValue.DataID).Append((getData.Length / 2).ToString("X2")).Append(getData);
                            }

                            // A wrongly sized value, or an empty conversion result, leaves that
                            // column empty for this row and adds a warning, while the other
                            // columns carry on.
                            if (!IsCheckDataSizeAsSpecified(displayValue, getData))
                            {
                                warningMessage.AppendLine(string.Format(Resources.INFO_ADSDDR_011, targetRoBCode, targetFrameNumber, displayValue.DataID));
                                continue;
                            }
                            measuredValue = GetMeasuredValue(ADSDDRDisplayInfo.GetDisplayDetailInfo(count), getData);
                            if (measuredValue.Equals(string.Empty))
                            {
                                warningMessage.AppendLine(string.Format(Resources.INFO_ADSDDR_003,
                                                          targetRoBCode, targetFrameNumber,
                                                          displayValue.DataID, displayValue.BitPosition));
                                continue;
                            }

                            sortList.Add(count, measuredValue);
                            dataNameChecker[count] = true;
                        }
                    }
                }
                // Rows are kept in temp-file order.
                resultSortList.Add(sortList);
                sharedParameterLine.AppendLine("");
            }

            // Turns the collected rows and column flags into the string array that
            // GetDetailDataByRoBCode stores as one ParameterInfo.
            return CreateCsvDetailData(resultSortList, dataNameChecker, firstTriggerInfo, dataNameList);
        }
    }
}
