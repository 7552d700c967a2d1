/*
 * Splits an expanded ADS drive-recorder log into one work file per robot code, then turns those
 * files into CSV data sets with one set for each "first trigger" record. Extract makes two
 * streaming passes over the same log. The first pass collects each code's frame-number list from
 * EB32 lines and builds a FirstTriggerInfo for every qualifying EB33 record. The second pass uses
 * those lists and infos to send the remaining EB33 records into the work files, attaching
 * trigger-point records to the matching first trigger. The FirstTriggerInfo objects are shared
 * state: the second pass appends to their DataSet and MultiTriggerList, so it must run before
 * GetDetailDataByRoBCode rereads the work files and AnalyzeRoBParameter builds the rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ValneRio.Extractor.OperationFFD.TSS3.Common;
using System.IO;
using System.Windows.Forms;

namespace ValneRio
{
    /// <summary>
    /// Work-file paths come from concatenating a folder with SEPARATED_ROBCODE_FILE and formatting
    /// in the robot code, which is why the pattern starts with a backslash: folder X and code
    /// "A1B2" give "X\ADSFFD_RoBCodeA1B2.log". Of the three line prefixes, only this class's first
    /// pass looks for EB31, and only to find where reading begins.
    /// </summary>
    class ADSOpeFFDExtractor : ADSExtractorBase
    {
        /// <summary>
        /// FFD(お気に入り)ログの仕様No分割ファイルを格納するフォルダ名
        /// </summary>
        private static readonly string FOLDER_NAME = Path.Combine(Properties.Resources.DIRNAME_FFD, Properties.Resources.DIRNAME_FFD_ADS);

        /// <summary>
        /// 分割ファイルパス.
        /// </summary>
        private static readonly string SEPARATED_ROBCODE_FILE = @"\ADSFFD_RoBCode{0}.log";

        // Log
        // ロボットコードを示す報告
        public const string RES_ROBCODE_LOG = "EB31";
        // 記録フレーム番号を示す報告
        public const string RES_FRAME_NUMBER_LOG = "EB32";
        // 記録項目を示す報告
        public const string RES_RECORD_LOG = "EB33";

        /// <summary>
        /// 展開したログファイルから指定した情報をCSVファイルへ出力する。
        /// </summary>
        /// <param name="expandFileName">ログファイルフルパス名</param>
        /// <param name="expandPath">フォルダ名</param>
        /// <param name="absoluteTimeAnalyzer">絶対時刻分析オブジェクト</param>
        /// <param name="extractorData">抽出したデータクラスリスト</param>
        /// <param name="warningMessage">警告メッセージ</param>
        public override void Extract(string expandFileName, string expandPath, AbsoluteTimeAnalyzer absoluteTimeAnalyzer, ref List<ADSExtractorData> extractorData, ref StringBuilder returnMessage, ref StringBuilder warningMessage)
        {
            // Both collections are filled by the first pass. The same FirstTriggerInfo objects are
            // then passed to the second pass, which changes them in place, and to the detail step.
            List<FirstTriggerInfo> firstTriggerInfoList = new List<FirstTriggerInfo>();
            Dictionary<string, List<string>> frameNumberListWithRoBCode = new Dictionary<string, List<string>>();

            // A missing log in the first pass is fatal and is rethrown as a plain Exception
            // carrying the file name. Any other exception, including the one raised for zero first
            // triggers, is not caught here and leaves Extract unchanged.
            try
            {
                // 1回目のトリガを処理
                firstTriggerInfoList = CreateDivideFileFirstTrigger(expandFileName, expandPath, absoluteTimeAnalyzer, out frameNumberListWithRoBCode, ref warningMessage);
                // An empty list means there is nothing to export, so extraction stops here. This
                // throw is not a FileNotFoundException, so the handler below lets it pass through.
                if (0 >= firstTriggerInfoList.Count())
                {
                    // 1回目のトリガ情報が1件も取得できない場合、エラー終了する
                    throw new Exception(Properties.Resources.ERROR_ADSFFD_003);
                }
            }
            catch (System.IO.FileNotFoundException ex)
            {
                // Only the resource message with the file name is kept; the caught exception is
                // not attached as an inner exception.
                throw new Exception(String.Format(Properties.Resources.ERROR_ADSFFD_001, ex.FileName));
            }

            // Unlike the first pass, failures in the second pass only add warnings. A false
            // return, or a missing file, lets extraction go on with the first-trigger data alone.
            try
            {
                if (!CreateDivideFileExceptFirstTrigger(expandFileName, expandPath, frameNumberListWithRoBCode, firstTriggerInfoList, ref warningMessage))
                {
                    // 1回目のトリガ以外のデータが抽出できなかった場合、警告メッセージを出力する
                    warningMessage.AppendLine(Properties.Resources.INFO_ADSFFD_005);
                }
            }
            catch (System.IO.FileNotFoundException ex)
            {
                // The detail step still runs after this warning. It uses expandPath as its work
                // folder, the same folder both passes wrote into.
                warningMessage.AppendLine(String.Format(Properties.Resources.INFO_ADSFFD_001, ex.FileName));
            }

            // ロボットコード毎にCSVファイル出力するデータを取り出す
            GetDetailDataByRoBCode(expandPath, firstTriggerInfoList, ref extractorData, ref warningMessage);
        }

        /// <summary>
        /// 抽出結果を記録方式(ロボットコード)毎にCSVファイルへ出力する
        /// </summary>
        /// <param name="outputPath">出力フォルダ</param>
        /// <param name="extractorDataList">抽出結果リスト</param>
        public static void Output(string outputPath, List<ADSExtractorData> extractorDataList)
        {
            // Each extractor data holds one robot code. Its folder is built from the CSV_FILE_PATH
            // pattern using the output root, FOLDER_NAME (two resource directory names joined),
            // the code, and the DataName looked up for the current SpecificationNo, so that lookup
            // must return an entry for every exported code.
            foreach (ADSExtractorData extractorData in extractorDataList)
            {
                // 記録方式(ロボットコード)毎の出力フォルダ
                string outputFolder = string.Format(ADSExtractorBase.CSV_FILE_PATH, outputPath, FOLDER_NAME, extractorData.RoBCode,
                                                    ADSRoBCodeInfo.GetRoBCodeInfoForADS(ADSExtractorBase.SpecificationNo, extractorData.RoBCode).DataName);
                // CreateDirectory does nothing when the folder already exists, so writing again
                // into the same root does not fail here.
                Directory.CreateDirectory(outputFolder);

                // セット毎にCSVファイルを出力する
                for (int index = 0; index < extractorData.ParameterInfoList.Count; index++)
                {
                    // Set numbers are 1-based positions in ParameterInfoList.
                    // GetDetailDataByRoBCode fills that list in the same order as DataSetList, so
                    // CSV file 1 holds the first set of that code.
                    int setNo = index + 1;
                    string[] csvLines = ADSExtractorBase.ConvertCsvLine(extractorData.ParameterInfoList[index].ParametersName, extractorData.ParameterInfoList[index].ParametersValue);
                    ADSExtractorBase.WriteCsvLine(Path.Combine(outputFolder, string.Format(ADSExtractorBase.CSV_FILE_NAME, setNo)), csvLines, true);
                }
            }
        }

        /// <summary>
        /// ADSドライブレコーダの分割ファイルを操作
        /// </summary>
        /// <param name="logFilePath">ログファイルフルパス名</param>
        /// <param name="tempFolderPath">ログファイル格納フォルダ</param>
        /// <param name="absoluteTimeAnalyzer">絶対時刻分析オブジェクト</param>
        /// <param name="frameNumberListWithRoBCode">上記パスのロボットコード/記録フレーム番号リスト</param>
        /// <param name="warningMessage">警告メッセージ</param>
        protected override List<FirstTriggerInfo> CreateDivideFileFirstTrigger(string logFilePath, string tempFolderPath, AbsoluteTimeAnalyzer absoluteTimeAnalyzer, out Dictionary<string, List<string>> frameNumberListWithRoBCode, ref StringBuilder warningMessage)
        {
            // 記録フレーム番号リスト
            frameNumberListWithRoBCode = new Dictionary<string, List<string>>();

            // １回目のトリガデータセットリスト
            List<FirstTriggerInfo> firstTriggerInfoList = new List<FirstTriggerInfo>();

            // セットカウンタ
            int setCounter = 0;

            // 記録方式・仕様No.毎の分割ファイルに出力する記録データセット
            StringBuilder divideFileContent = new StringBuilder();
            // 現在の記録方式・仕様No.
            string roBCode = string.Empty;

            // 仕様No.に空白(“”)が設定されていた場合、エラーとする
            if (ADSExtractorBase.SpecificationNo.Equals(string.Empty))
            {
                // SpecificationNo is shared base-class state that must be set before extraction.
                // An empty value aborts with InvalidDataException, and a value not registered in
                // ADSRoBCodeInfo aborts with a generic Exception; both happen before the log is
                // opened.
                throw new InvalidDataException(string.Format(Properties.Resources.ERROR_ADSFFD_004, "1C08"));
            }
            if (!ADSRoBCodeInfo.IsRegisteredSpecificationNo(ADSExtractorBase.SpecificationNo))
            {
                throw new Exception(string.Format(Properties.Resources.ERROR_ADSFFD_005, ADSExtractorBase.SpecificationNo));
            }

            // The log is read line by line rather than loaded whole. This pass first skips every
            // line before the first EB31 line.
            using (var sr = new System.IO.StreamReader(logFilePath))
            {
                while (!sr.EndOfStream)
                {
                    // ログファイルはかなりの容量の可能性があるため、1行ずつ読む
                    string buffer = sr.ReadLine();

                    if (buffer.StartsWith(RES_ROBCODE_LOG))
                    {
                        // 切り出したいファイルの先頭位置に到達した
                        break;
                    }
                }
                // ループ途中でファイルの終端に達している場合、処理対象のログファイルではないので、処理しない
                if (sr.EndOfStream)
                {
                    // Two cases leave EndOfStream true here: the search ran off the end, or EB31
                    // was the very last line. Either way the file is rejected as not being this
                    // log type.
                    throw new Exception(Properties.Resources.ERROR_ADSFFD_002);
                }

                // 以降、EndOfString(終端)まで1行ずつ繰り返す
                while (!sr.EndOfStream)
                {
                    // 1行ずつ読み込む
                    string buffer = sr.ReadLine();

                    // An EB32 line starts a new robot-code section. The EB33 records gathered so
                    // far are written to the previous code's work file first; then the new code
                    // and its frame-number list are parsed.
                    if (buffer.StartsWith(RES_FRAME_NUMBER_LOG)) // 記録方式(ロボットコード)、仕様No.(記録フレーム番号)の変更時
                    {
                        // 直前までに格納したログを出力
                        string errorStatus;
                        // The flush happens before roBCode is reassigned, so the content lands
                        // under the code that was current while it was collected. On the first
                        // EB32 the buffer is still empty, because no EB33 record can pass the
                        // frame-list checks before any list exists. A failed write only becomes a
                        // warning.
                        if (!IOUtil.OutputLog(string.Format(tempFolderPath + SEPARATED_ROBCODE_FILE, roBCode),
                                              divideFileContent, out errorStatus))
                        {
                            // 記録方式(ロボットコード)ディレクトリ配下ファイルが上限を超えた場合、警告を出力し、次に進む
                            warningMessage.AppendLine(String.Format(Properties.Resources.INFO_ADSFFD_012, roBCode, errorStatus));
                        }
                        // Clearing after every flush keeps a record from being written into two
                        // different code files.
                        divideFileContent.Clear();

                        // Reset first, so that a malformed EB32 line does not leave the previous
                        // code current for the next flush.
                        roBCode = string.Empty;
                        // EB32 layout: characters 0–3 are the prefix, 4–7 the robot code, and from
                        // 8 on the frame-number list. Fewer than four characters after the prefix
                        // means there is no code, so the line is reported with INVALID_STATE as
                        // its code and skipped.
                        if (4 > buffer.Substring(4).Length)
                        {
                            warningMessage.AppendLine(string.Format(Properties.Resources.INFO_ADSFFD_006, ADSExtractorBase.INVALID_STATE));
                        }
                        else
                        {
                            // 記録方式
                            string robCode = buffer.Substring(4, 4);
                            // 仕様No.
                            string frameNumber = buffer.Substring(8);

                            // At least one 8-character frame number is required. For example,
                            // "EB32" + "A1B2" + 16 digits yields code "A1B2" and a 16-character
                            // string, which SplitByVariableLength receives with width 8.
                            if (8 > frameNumber.Length)
                            {
                                // レコードの桁数が最小の桁数に満たない場合
                                warningMessage.AppendLine(string.Format(Properties.Resources.INFO_ADSFFD_006, robCode));
                            }
                            else
                            {
                                // Dictionary.Add throws ArgumentException if the same robot code
                                // appears on a second EB32 line, and neither this method nor
                                // Extract catches it. The set counter restarts here so set numbers
                                // count from 1 within each code section.
                                frameNumberListWithRoBCode.Add(robCode, StringUtil.SplitByVariableLength(frameNumber, 8));
                                // セットカウンタを初期化
                                setCounter = 0;

                                // 新しいロボットコードを取得
                                roBCode = robCode;
                            }
                        }
                    }
                    else if (buffer.StartsWith(RES_RECORD_LOG)) // 記録項目
                    {
                        // EB33 layout: characters 4–7 are the robot code, 8–15 the frame number,
                        // and from 16 on the data. Each length check reports the line with
                        // INVALID_STATE for the parts it could not read and moves on.
                        if (4 > buffer.Substring(4).Length)
                        {
                            warningMessage.AppendLine(string.Format(Properties.Resources.INFO_ADSFFD_008, ADSExtractorBase.INVALID_STATE, ADSExtractorBase.INVALID_STATE));
                        }
                        else
                        {
                            // 記録方式
                            string robCode = buffer.Substring(4, 4);

                            if (8 > buffer.Substring(8).Length)
                            {
                                // レコードの桁数が最小の桁数に満たない場合
                                warningMessage.AppendLine(string.Format(Properties.Resources.INFO_ADSFFD_008, robCode, ADSExtractorBase.INVALID_STATE));
                            }
                            else
                            {
                                // 記録フレーム番号
                                string frameNumber = buffer.Substring(8, 8);

                                // The lookup uses the record's own code, not the section's current
                                // code. Records with no list or with a frame number outside it are
                                // warned about. Records in the list that
                                // IsCheckFirstTriggerFromFrameNumber rejects fall through silently
                                // and are handled by the second pass.
                                List<string> frameNumberList;
                                if (!frameNumberListWithRoBCode.TryGetValue(robCode, out frameNumberList))
                                {
                                    warningMessage.AppendLine(string.Format(Properties.Resources.INFO_ADSFFD_009, robCode, frameNumber));
                                }
                                else if (!frameNumberList.Contains(frameNumber))
                                {
                                    // "記録フレーム番号"リストに記録項目の"記録フレーム番号"がない場合、警告メッセージを出力して、次の行に進む
                                    warningMessage.AppendLine(String.Format(Properties.Resources.INFO_ADSFFD_010, robCode, frameNumber));
                                }
                                else if (IsCheckFirstTriggerFromFrameNumber(frameNumber, frameNumberList)) // 1回目のトリガを取得したもの
                                {
                                    // The data part after column 16 must have at least ten
                                    // characters before data IDs are parsed from it.
                                    if (10 > buffer.Substring(16).Length)
                                    {
                                        // データ長の桁数が最小の桁数に満たない場合
                                        warningMessage.AppendLine(string.Format(Properties.Resources.INFO_ADSFFD_008, robCode, frameNumber));
                                    }
                                    else
                                    {
                                        // 記録項目IDリストを作成
                                        Dictionary<string, string> dataIDList = new Dictionary<string, string>();
                                        // A false return from CreateDataIDList only adds a
                                        // warning; any entries it produced are still used.
                                        // CreateFirstTriggerInfo throws if a required entry is
                                        // missing.
                                        if (!CreateDataIDList(buffer, dataIDList, true))
                                        {
                                            warningMessage.AppendLine(string.Format(Properties.Resources.INFO_ADSFFD_002, robCode, frameNumber));
                                        }

                                        FirstTriggerInfo firstTriggerInfo = null;
                                        // The counter goes up before the info is built because the
                                        // set number is written into its DataSet. On failure it
                                        // goes back down, so the next valid record reuses the
                                        // number, and continue keeps the line out of the work
                                        // file. For example, records 1 valid, 2 failing and 3
                                        // valid become sets 1 and 2.
                                        try
                                        {
                                            // セットカウンタをカウント
                                            setCounter++;
                                            // トリガデータセットの生成
                                            firstTriggerInfo = CreateFirstTriggerInfo(robCode, frameNumber, dataIDList, absoluteTimeAnalyzer, setCounter);
                                        }
                                        catch (Exception ex)
                                        {
                                            // The exception message, such as missing code info or
                                            // an unusable counter, becomes a warning instead of
                                            // stopping the pass.
                                            warningMessage.AppendLine(ex.Message);
                                            // セットカウンタを減算
                                            setCounter--;
                                            continue;
                                        }

                                        // トリガデータセットをリスト(１回目のトリガデータ重複排他用)に追加
                                        firstTriggerInfoList.Add(firstTriggerInfo);
                                        // 記録方式別分割ファイル用記録データセットへ蓄積
                                        divideFileContent.AppendLine(buffer);
                                    }
                                }
                            }
                        }
                    }
                }

                // 直前までに格納したログを出力
                string errorStatusFinally;
                // After the loop, the last section's records are flushed under the code current at
                // end of file. Without this step the final section would never reach its work
                // file.
                if (!IOUtil.OutputLog(string.Format(tempFolderPath + SEPARATED_ROBCODE_FILE, roBCode),
                                      divideFileContent, out errorStatusFinally))
                {
                    warningMessage.AppendLine(String.Format(Properties.Resources.INFO_ADSFFD_012, roBCode, errorStatusFinally));
                }
            }
            // The list is in file order, and infos of the same code keep their relative order.
            // That order later decides set numbers and CSV file numbers.
            return firstTriggerInfoList;
        }

        /// <summary>
        /// 記録方式別1回目のトリガデータセットの生成
        /// </summary>
        /// <param name="roBCode">記録方式(コード)</param>
        /// <param name="frameNumber">仕様No.(コード)</param>
        /// <param name="dataIDList">DataIDリスト</param>
        /// <param name="absoluteTimeAnalyzer">絶対時刻分析</param>
        /// <param name="setCounter">セットカウンタ</param>
        /// <returns>1回目のトリガ情報</returns>
        protected override FirstTriggerInfo CreateFirstTriggerInfo(string roBCode, string frameNumber, Dictionary<string, string> dataIDList, AbsoluteTimeAnalyzer absoluteTimeAnalyzer, int setCounter)
        {
            // A code with no info for the current SpecificationNo cannot be processed, and the
            // caller turns this throw into a warning. Because every FirstTriggerInfo passed this
            // check, later lookups by its RoBCode find an entry as long as SpecificationNo is
            // unchanged.
            if (ADSRoBCodeInfo.GetRoBCodeInfoForADS(ADSExtractorBase.SpecificationNo, roBCode) == null)
            {
                throw new Exception(string.Format(Properties.Resources.INFO_ADSFFD_007, roBCode, frameNumber));
            }

            ADSDisplayDetailInfo dispInfo;
            string dataIDDetail;
            // The trigger ID is looked up in the shared trigger list by code plus frame number. A
            // missing entry is shown as "-".
            string triggerID;

            // 記録方式／仕様No.
            string codeWithRoBCode = roBCode + frameNumber;

            // [データ情報取得]
            // その他-トリガ発生要因
            if (!ADSExtractorBase.SharedTriggerIDList.TryGetValue(codeWithRoBCode, out triggerID))
            {
                // トリガ情報一覧から取得できない場合、デフォルトとして"-"をトリガノードとして表示するため、
                // 警告メッセージは出力しない
                triggerID = "-";
            }

            // 起動回数
            dispInfo = ADSOpeFFDDisplayInfo.GetDisplayDetailInfo(13);
            // Display entry 13, labelled start count, must be present and have the size
            // IsCheckDataSizeAsSpecified expects. Otherwise this record yields no set, and the
            // throw reaches the first pass's catch as a warning.
            if (!dataIDList.TryGetValue(dispInfo.DataID, out dataIDDetail) || !IsCheckDataSizeAsSpecified(dispInfo, dataIDDetail))
            {
                throw new Exception(String.Format(Properties.Resources.INFO_ADSFFD_011, roBCode, frameNumber, dispInfo.DataID));
            }
            string tripCounter = GetMeasuredValue(dispInfo, dataIDDetail);
            // Besides the formatted value, the first four raw characters of the detail are kept as
            // tripCounterCode. The later matching methods compare this code value, not the
            // formatted text.
            if (tripCounter.StartsWith(ADSExtractorBase.INVALID_STATE))
            {
                throw new Exception(String.Format(Properties.Resources.INFO_ADSFFD_011, roBCode, frameNumber, dispInfo.DataID));
            }
            // 起動回数(コード値)
            string tripCounterCode = dataIDDetail.Substring(0, 4);

            // タイムカウンタ
            dispInfo = ADSOpeFFDDisplayInfo.GetDisplayDetailInfo(15);
            // Display entry 15, the time counter, is checked the same way. Its formatted value
            // goes into the CSV block, while its raw detail is reused below for the recording bit,
            // the clock value and the time status.
            if (!dataIDList.TryGetValue(dispInfo.DataID, out dataIDDetail) || !IsCheckDataSizeAsSpecified(dispInfo, dataIDDetail))
            {
                throw new Exception(String.Format(Properties.Resources.INFO_ADSFFD_011, roBCode, frameNumber, dispInfo.DataID));
            }
            string timeCounter = GetMeasuredValue(dispInfo, dataIDDetail);
            if (timeCounter.StartsWith(ADSExtractorBase.INVALID_STATE))
            {
                throw new Exception(String.Format(Properties.Resources.INFO_ADSFFD_011, roBCode, frameNumber, dispInfo.DataID));
            }

            // (時刻)
            // 記録ビット
            string recordingBit = Convert.ToString(Convert.ToInt32(dataIDDetail.Substring(0, 1), 16) & 0x1) + dataIDDetail.Substring(1, 7);
            // The recording bit built above keeps only the lowest bit of the first hex digit,
            // followed by the next seven digits. For "F1234567", F (15) & 1 gives 1, so the value
            // is "11234567". Display entry 16 is then computed from that same time-counter detail.
            dispInfo = ADSOpeFFDDisplayInfo.GetDisplayDetailInfo(16);

            // Unlike entries 13 and 15, an INVALID_STATE result from entry 16 is not fatal; it is
            // just shown as "-".
            string tGenkei = GetMeasuredValue(dispInfo, dataIDDetail);
            if (tGenkei.StartsWith(ADSExtractorBase.INVALID_STATE))
            {
                tGenkei = "-";
            }

            // 時刻ステータス
            string incrementCounterIndecatedStatus = Convert.ToString((Convert.ToInt32(dataIDDetail.Substring(0, 1), 16) & 0xE) >> 1);

            // The time status above takes bits 1–3 of the first digit: F (1111) & 0xE is 14,
            // shifted right once gives "7". An absolute time from the DATETIME_DID entry wins.
            // Only when that entry is missing or gives an empty string does AbsoluteTimeAnalyzer
            // compute the time from the start-count code, recording bit and status.
            string absoluteTime = string.Empty;

            // 記録項目IDリストから絶対時刻を取得できた場合、絶対時刻を更新する
            if (dataIDList.TryGetValue(DATETIME_DID, out dataIDDetail))
            {
                // HPから取得したTimeInfomation
                absoluteTime = GetAbsoluteDateTimeFromTimeInfo(dataIDList[DATETIME_DID]);
            }

            // 絶対時刻を取得できなかった場合、時刻演算する
            if (absoluteTime.Length == 0)
            {
                // 時刻演算
                absoluteTimeAnalyzer.AbsTimeCalculation(tripCounterCode, recordingBit, incrementCounterIndecatedStatus, 100, out absoluteTime);
            }

            // CSVファイルに出力する配列に記載する
            StringBuilder dataSet = new StringBuilder();
            // The data set is a block of "label,value" lines. The absolute time is shown as "-"
            // when it contains "_", but the FirstTriggerInfo keeps the raw text so
            // AnalyzeRoBParameter can tell the two forms apart. The second pass may append more
            // multi-trigger lines to this block.
            dataSet.AppendLine(string.Format("{0},{1}", Properties.Resources.COLUMN_KEYCYCLE_KEY, tripCounter));
            dataSet.AppendLine(string.Format("{0},{1}", Properties.Resources.COLUMN_ELAPSED_KEY, timeCounter));
            dataSet.AppendLine(string.Format("{0},{1}", Properties.Resources.COLUMN_CLOCK_KEY, tGenkei));
            dataSet.AppendLine(string.Format("{0},{1}", Properties.Resources.COLUMN_TIME_KEY, !absoluteTime.Contains("_") ? absoluteTime : "-"));
            dataSet.AppendLine(string.Format("{0},{1}", Properties.Resources.COLUMN_TRIGGER_KEY, triggerID));
            dataSet.AppendLine(string.Format("{0},{1}", Properties.Resources.COLUMN_SET_NO_KEY, setCounter));

            // TimeCounter stores the recording bit as hex text, not the formatted time counter.
            // Both matching methods and AnalyzeRoBParameter parse it back as a hex number.
            return new FirstTriggerInfo
            {
                RoBCode = roBCode, FrameNumber = frameNumber, TriggerID = triggerID, TripCounter = tripCounterCode, TimeCounter = recordingBit, AbsoluteTime = absoluteTime, DataSet = dataSet.ToString()
            };
        }

        /// <summary>
        /// 記録方式別1回目のトリガ以外のデータの取り出しと分割ファイルの生成
        /// </summary>
        /// <param name="logFilePath">展開済のログファイルパス</param>
        /// <param name="tempFolderPath">WORKフォルダ</param>
        /// <param name="frameNumberListWithRoBCode">記録フレーム番号リスト</param>
        /// <param name="firstTriggerInfoList">1回目のトリガのデータセットリスト</param>
        /// <param name="warningMessage">警告メッセージ</param>
        /// <returns>T:1件以上抽出できた、F:抽出できた情報がない</returns>
        protected override bool CreateDivideFileExceptFirstTrigger(string logFilePath, string tempFolderPath, Dictionary<string, List<string>> frameNumberListWithRoBCode, List<FirstTriggerInfo> firstTriggerInfoList, ref StringBuilder warningMessage)
        {
            // Set on the first flush that reports success with an empty error status. Later
            // failures do not clear it.
            bool isTargetRecordAtLeastOne = false;

            // 記録方式(ロボットコード)、仕様No.(記録フレーム番号)毎の分割ファイルに出力する記録データセット
            StringBuilder divideFileContent = new StringBuilder();
            // 現在の記録方式・仕様No.
            string roBCode = string.Empty;

            // Unlike the first pass, this pass reads from the start of the file without looking
            // for EB31. The frame lists from the first pass decide which records are used.
            using (var sr = new System.IO.StreamReader(logFilePath))
            {
                // 終端に達するまで
                while (!sr.EndOfStream)
                {
                    // 1行ずつ読み込む
                    string buffer = sr.ReadLine();

                    // Section changes work as in the first pass: buffered time-series records are
                    // flushed under the current code, then the new code is taken from characters
                    // 4–7. No frame list is parsed here; the first pass's lists are reused.
                    if (buffer.StartsWith(RES_FRAME_NUMBER_LOG)) // 記録方式(ロボットコード)、仕様No.(記録フレーム番号)の変更時
                    {
                        // 直前までに格納したログを出力
                        string errorStatus;
                        if (!IOUtil.OutputLog(string.Format(tempFolderPath + SEPARATED_ROBCODE_FILE, roBCode),
                                              divideFileContent, out errorStatus))
                        {
                            // 記録方式(ロボットコード)ディレクトリ配下ファイルが上限を超えた場合、警告を出力し、次に進む
                            warningMessage.AppendLine(String.Format(Properties.Resources.INFO_ADSFFD_012, roBCode, errorStatus));
                        }
                        else if (!isTargetRecordAtLeastOne && errorStatus.Equals(string.Empty))
                        {
                            // 分割ファイルを出力できた場合、抽出結果ありとする
                            isTargetRecordAtLeastOne = true;
                        }
                        divideFileContent.Clear();

                        roBCode = string.Empty;

                        // A too-short EB32 line is ignored without a warning and leaves no code
                        // current.
                        if (4 <= buffer.Substring(4).Length)
                        {
                            roBCode = buffer.Substring(4, 4);
                        }
                    }
                    else if (buffer.StartsWith(RES_RECORD_LOG)) //記録項目
                    {
                        // Lines shorter than 16 characters cannot hold both a code and a frame
                        // number, so they are skipped silently.
                        if (12 > buffer.Substring(4).Length)
                        {
                            continue;
                        }

                        // 取得対象とする記録方式(ロボットコード)
                        string targetRoBCode = buffer.Substring(4, 4);
                        // 取得対象とする記録フレーム番号(仕様No.)
                        string targetFrameNumber = buffer.Substring(8, 8);

                        // 取得対象とする記録方式(ロボットコード)をキーに、該仕様Noリストを取得する
                        List<string> targetFrameNumberList = new List<string>();
                        // Codes unknown to the first pass and frame numbers outside the code's
                        // list are skipped silently. Records that
                        // IsCheckFirstTriggerFromFrameNumber accepts were already used in the
                        // first pass and are not processed again.
                        if (!frameNumberListWithRoBCode.TryGetValue(targetRoBCode, out targetFrameNumberList))
                        {
                            // "記録フレーム番号"リストが取得できなかった場合、次の行に進む
                            continue;
                        }

                        if (targetFrameNumberList.Contains(targetFrameNumber))
                        {
                            // "記録フレーム番号"の"仕様No."リストに記録項目の"記録フレーム番号"がある場合
                            if (!IsCheckFirstTriggerFromFrameNumber(targetFrameNumber, targetFrameNumberList))
                            {
                                // 一度1回目のトリガ取得のデータは処理済であるため、今回は処理しない(処理済データと同条件に該当する場合もここを通る)
                                if (10 > buffer.Substring(16).Length)
                                {
                                    // レコードの桁数が最小の桁数に満たない場合
                                    warningMessage.AppendLine(string.Format(Properties.Resources.INFO_ADSFFD_008, targetRoBCode, targetFrameNumber));
                                    // A data part under ten characters is warned about and the
                                    // record is dropped.
                                    continue;
                                }

                                // 記録方式(ロボットコード)／仕様No.と記録項目リストを抽出するため、
                                // 記録項目IDリストを作成
                                Dictionary<string, string> targetDetailDataIDList = new Dictionary<string, string>();
                                // As in the first pass, a parse failure is only a warning. The
                                // checks below return false or throw when required entries are
                                // missing.
                                if (!CreateDataIDList(buffer, targetDetailDataIDList, true))
                                {
                                    warningMessage.AppendLine(string.Format(Properties.Resources.INFO_ADSFFD_002, targetRoBCode, targetFrameNumber));
                                }

                                // Exceptions from the matching methods, such as a code unknown for
                                // the SpecificationNo, become warnings, so one record cannot stop
                                // the pass.
                                try
                                {
                                    // A frame number starting with TRIGGER_POINT_CONSTANT marks an
                                    // extra trigger point. IsCheckMultiTriggerInfo looks for a
                                    // first trigger in the same area with the same start count,
                                    // records the match on that info, and returns its code. Other
                                    // records are buffered under the current section only if
                                    // IsCheckTimeSeriesTriggerInfo finds a matching first trigger;
                                    // everything else gets INFO_ADSFFD_013.
                                    string firstTriggerRoBCode;
                                    // 取得した記録フレーム番号が"トリガ発生点"の範囲内で、対応する1回目のトリガが見つかったとき
                                    if (targetFrameNumber.StartsWith(ADSExtractorBase.TRIGGER_POINT_CONSTANT)
                                        && IsCheckMultiTriggerInfo(targetRoBCode, targetFrameNumber, targetDetailDataIDList, firstTriggerInfoList, out firstTriggerRoBCode))
                                    {
                                        // 記録方式(ロボットコード)／仕様No.(記録フレーム番号)に関連しない[トリガ発生点]は１回目のトリガ側に寄せる
                                        string errorStatus;
                                        // Each trigger-point line is written on its own and at
                                        // once, because its target file is chosen per record and
                                        // may belong to a different code than the current section.
                                        if (!IOUtil.OutputLog(string.Format(tempFolderPath + SEPARATED_ROBCODE_FILE, firstTriggerRoBCode), new StringBuilder().AppendLine(buffer), out errorStatus))
                                        {
                                            // 記録方式(ロボットコード)ディレクトリ配下ファイルが上限を超えた場合、警告を出力し、次に進む
                                            warningMessage.AppendLine(String.Format(Properties.Resources.INFO_ADSFFD_012, roBCode, errorStatus));
                                        }
                                    }
                                    else if (!targetFrameNumber.StartsWith(ADSExtractorBase.TRIGGER_POINT_CONSTANT)
                                             && IsCheckTimeSeriesTriggerInfo(targetRoBCode, targetFrameNumber, targetDetailDataIDList, firstTriggerInfoList))
                                    {
                                        // "トリガ発生点"以外で、"発生トリガからの記録フレーム番号範囲"のときは、時系列群として扱う
                                        // 記録方式別分割ファイル用記録データセットへ蓄積
                                        divideFileContent.AppendLine(buffer);
                                    }
                                    else
                                    {
                                        // 対応する1回目のトリガが見つからないとき
                                        warningMessage.AppendLine(String.Format(Properties.Resources.INFO_ADSFFD_013, targetRoBCode, targetFrameNumber));
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // Only the message is kept; the record is neither buffered nor
                                    // written.
                                    warningMessage.AppendLine(ex.Message);
                                }
                            }
                        }
                    }
                }

                // 残りを出力
                string errorStatusFinally;
                // Flushes the time-series records of the last section. A success here can also set
                // the result flag.
                if (!IOUtil.OutputLog(string.Format(tempFolderPath + SEPARATED_ROBCODE_FILE, roBCode),
                                      divideFileContent, out errorStatusFinally))
                {
                    // 記録方式(ロボットコード)ディレクトリ配下ファイルが上限を超えた場合、警告を出力し、次に進む
                    warningMessage.AppendLine(String.Format(Properties.Resources.INFO_ADSFFD_012, roBCode, errorStatusFinally));
                }
                else if (!isTargetRecordAtLeastOne && errorStatusFinally.Equals(string.Empty))
                {
                    // 分割ファイルを出力できた場合、抽出結果ありとする
                    isTargetRecordAtLeastOne = true;
                }
            }
            // A false result makes Extract add a warning, nothing more.
            return isTargetRecordAtLeastOne;
        }

        /// <summary>
        /// 複数トリガ発生時にもっとも近いトリガ情報を、温度変化成分等の取得対象とする時刻に設定するか判定する
        /// </summary>
        /// <param name="roBCode">記録方式(ロボットコード)</param>
        /// <param name="frameNumber">記録フレーム番号</param>
        /// <param name="dataIDList">記録項目ID一覧</param>
        /// <param name="firstTriggerInfoList">1回目のトリガ情報リスト</param>
        /// <param name="firstTriggerRoBCode">対応づけた記録方式(ロボットコード)</param>
        /// <returns>T:最も近いトリガ情報が見つかった、F:最も近いトリガ情報が見つけられなかった</returns>
        protected override bool IsCheckMultiTriggerInfo(string roBCode, string frameNumber, Dictionary<string, string> dataIDList,
                                                                      List<FirstTriggerInfo> firstTriggerInfoList, out string firstTriggerRoBCode)
        {
            // Returns false without throwing when the record lacks a usable start count or time
            // counter. The out code stays empty unless a match is found.
            bool isFindClosestTrigger = false;
            firstTriggerRoBCode = string.Empty;

            if (ADSRoBCodeInfo.GetRoBCodeInfoForADS(ADSExtractorBase.SpecificationNo, roBCode) == null)
            {
                throw new Exception(string.Format(Properties.Resources.INFO_ADSFFD_007, roBCode, frameNumber));
            }

            // DataIDの演算結果取得
            ADSDisplayDetailInfo dispInfo;
            // 記録項目ID
            string dataIDDetail;

            // 起動回数
            dispInfo = ADSOpeFFDDisplayInfo.GetDisplayDetailInfo(13);
            // These are the same entries 13 and 15 as in CreateFirstTriggerInfo. The record's side
            // uses the formatted time value, while each first trigger's raw hex recording bit is
            // scaled by Lsb below.
            if (!dataIDList.TryGetValue(dispInfo.DataID, out dataIDDetail) || !IsCheckDataSizeAsSpecified(dispInfo, dataIDDetail))
            {
                return isFindClosestTrigger;
            }
            if (GetMeasuredValue(dispInfo, dataIDDetail).StartsWith(ADSExtractorBase.INVALID_STATE))
            {
                return isFindClosestTrigger;
            }

            // 取得対象の起動回数
            string targetTripCounter = dataIDDetail.Substring(0, 4);
            // タイムカウンタ
            dispInfo = ADSOpeFFDDisplayInfo.GetDisplayDetailInfo(15);

            if (!dataIDList.TryGetValue(dispInfo.DataID, out dataIDDetail) || !IsCheckDataSizeAsSpecified(dispInfo, dataIDDetail))
            {
                return isFindClosestTrigger;
            }
            string timeCounter = GetMeasuredValue(dispInfo, dataIDDetail);
            if (timeCounter.StartsWith(ADSExtractorBase.INVALID_STATE))
            {
                return isFindClosestTrigger;
            }
            // A non-numeric formatted value makes Decimal.Parse throw, and the caller reports that
            // as a warning.
            decimal targetTimeCounter = Decimal.Parse(timeCounter);

            // 1回目のトリガ情報のリストから、エリア番号と起動回数が一致する1回目のトリガ情報を取得する
            foreach (FirstTriggerInfo firstTriggerInfo in firstTriggerInfoList)
            {
                // Candidates are first triggers whose code has the same area number as this
                // record's code and whose start-count code is equal. The code itself may differ,
                // which is how a trigger point can join another code's set.
                if (ADSRoBCodeInfo.GetRoBCodeInfoForADS(ADSExtractorBase.SpecificationNo, firstTriggerInfo.RoBCode).AreaNo != ADSRoBCodeInfo.GetRoBCodeInfoForADS(ADSExtractorBase.SpecificationNo, roBCode).AreaNo)
                {
                    // エリア番号が異なるものは除外する
                    continue;
                }

                if (!targetTripCounter.Equals(firstTriggerInfo.TripCounter))
                {
                    // 起動回数が不一致のものは除外する
                    continue;
                }

                // 前トリガ/後トリガ継続記録時間
                decimal preTime = 0;
                // The window has no pre-trigger part. It runs from the first trigger's time to
                // that time plus Sampling × PostTriggerNumber, and dispInfo is still entry 15 for
                // the Lsb. For example, TimeCounter "00000064" is 100, which with Lsb 0.1 is 10;
                // Sampling 0.1 with 50 post frames adds 5, so targets from 10 to 15 match.
                decimal postTime = Decimal.Multiply(Convert.ToDecimal(ADSRoBCodeInfo.GetRoBCodeInfoForADS(ADSExtractorBase.SpecificationNo, firstTriggerInfo.RoBCode).Sampling),
                                                    ADSRoBCodeInfo.GetRoBCodeInfoForADS(ADSExtractorBase.SpecificationNo, firstTriggerInfo.RoBCode).PostTriggerNumber);

                // 表示詳細情報から時間カウントを取得する
                decimal currentTimeCounter = Decimal.Multiply((decimal)long.Parse(firstTriggerInfo.TimeCounter, System.Globalization.NumberStyles.HexNumber), dispInfo.Lsb);

                // トリガ発生前フレーム情報
                decimal picturePreTimeCounter = Decimal.Subtract(currentTimeCounter, preTime);

                // トリガ発生後フレーム情報
                decimal picturePostTimeCounter = Decimal.Add(currentTimeCounter, postTime);

                // 取得した対象となる時間カウント値が、算出した時間の範囲内に存在するか確認する
                if (targetTimeCounter < picturePreTimeCounter)
                {
                    // Both bounds are inclusive, because only values strictly below or above the
                    // window are skipped.
                    continue;
                }

                if (targetTimeCounter > picturePostTimeCounter)
                {
                    continue;
                }

                //(1) 記録方式(ロボットコード)
                firstTriggerRoBCode = firstTriggerInfo.RoBCode;
                // (2) データセット(CSVの行データ)の成形
                string codeWithRoBCode = roBCode + frameNumber;
                // The matched info gets a line of MULTI_TRIGGER, trigger ID and target time
                // appended to its DataSet. Code plus frame number is also added to its
                // MultiTriggerList, which AnalyzeRoBParameter later uses to label this record's
                // row. The object is changed in place, so the change reaches the CSV data set.
                string triggerID;
                // 記録方式／仕様No.に該当するトリガ発生ノード取得
                if (!ADSExtractorBase.SharedTriggerIDList.TryGetValue(codeWithRoBCode, out triggerID))
                {
                    // トリガ情報一覧から取得できない場合、デフォルトとして"-"をトリガノードとして表示するため、
                    // 警告メッセージは出力しない
                    triggerID = "-";
                }
                string multiTriggerPointInfo = string.Format("{0},{1},{2}" + "\r\n", Properties.Resources.MULTI_TRIGGER, triggerID, targetTimeCounter);
                firstTriggerInfo.DataSet += multiTriggerPointInfo;
                // (3) 複数トリガ発生時の記録方式(ロボットコード)、記録フレーム番号を記録する
                firstTriggerInfo.MultiTriggerList.Add(codeWithRoBCode);

                isFindClosestTrigger = true;
                // Only the first matching trigger in list order is used, even if later ones would
                // also match.
                break;
            }
            return isFindClosestTrigger;
        }

        /// <summary>
        /// "1回目のトリガ"が見つからない記録フレーム番号の情報は、"時系列群"で指定されている記録項目を対象とする
        /// </summary>
        /// <param name="roBCode">記録方式(ロボットコード)</param>
        /// <param name="frameNumber">記録フレーム番号</param>
        /// <param name="dataIDList">記録項目ID一覧</param>
        /// <param name="firstTriggerInfoList">1回目のトリガ情報リスト</param>
        /// <returns>T:時系列群で取得した値がトリガ発生フレームからの記録フレーム番号の範囲内にあると判定された、F:取得した値がトリガ発生フレームからの記録フレーム番号範囲外と判定された</returns>
        protected override bool IsCheckTimeSeriesTriggerInfo(string roBCode, string frameNumber, Dictionary<string, string> dataIDList, List<FirstTriggerInfo> firstTriggerInfoList)
        {
            // Validation and early false returns follow IsCheckMultiTriggerInfo. Matching here
            // requires the same code, but the time window also reaches back before the trigger.
            bool isAddTargetData = false;
            if (ADSRoBCodeInfo.GetRoBCodeInfoForADS(ADSExtractorBase.SpecificationNo, roBCode) == null)
            {
                throw new Exception(string.Format(Properties.Resources.INFO_ADSFFD_007, roBCode, frameNumber));
            }

            // DataIDの演算結果取得
            ADSDisplayDetailInfo dispInfo;
            // 記録項目ID
            string dataIDDetail;

            // 起動回数
            dispInfo = ADSOpeFFDDisplayInfo.GetDisplayDetailInfo(13);
            if (!dataIDList.TryGetValue(dispInfo.DataID, out dataIDDetail) || !IsCheckDataSizeAsSpecified(dispInfo, dataIDDetail))
            {
                return isAddTargetData;
            }
            if (GetMeasuredValue(dispInfo, dataIDDetail).StartsWith(ADSExtractorBase.INVALID_STATE))
            {
                return isAddTargetData;
            }
            // 取得対象の起動回数
            string targetTripCounter = dataIDDetail.Substring(0, 4);

            // タイムカウンタ
            dispInfo = ADSOpeFFDDisplayInfo.GetDisplayDetailInfo(15);
            if (!dataIDList.TryGetValue(dispInfo.DataID, out dataIDDetail) || !IsCheckDataSizeAsSpecified(dispInfo, dataIDDetail))
            {
                return isAddTargetData;
            }
            string timeCounter = GetMeasuredValue(dispInfo, dataIDDetail);

            if (timeCounter.StartsWith(ADSExtractorBase.INVALID_STATE))
            {
                return isAddTargetData;
            }
            decimal targetTimeCounter = Decimal.Parse(timeCounter);

            // 取得対象とする記録方式(ロボットコード)をキーに、該当する仕様Noリストを取得する
            foreach (FirstTriggerInfo listFirstTriggerInfo in firstTriggerInfoList)
            {
                // A first trigger matches only if three things hold: it has the same code, this
                // record's frame number starts with characters 4–7 of the trigger's frame number,
                // and the start-count codes are equal. For example, a trigger frame "AAAABBBB"
                // admits records whose frame number starts with "BBBB".
                if (listFirstTriggerInfo.RoBCode != roBCode)
                {
                    continue;
                }

                // 1回目のトリガ情報の1回目から、実際に検索する記録フレーム番号の先頭必要bit数が一致するものを取得する
                if (!frameNumber.StartsWith(listFirstTriggerInfo.FrameNumber.Substring(4, 4)))
                {
                    continue;
                }

                if (targetTripCounter != listFirstTriggerInfo.TripCounter)
                {
                    // 起動回数不一致
                    continue;
                }

                // 前トリガ/後トリガ継続記録時間
                // 前トリガ
                decimal[] durationLengths = new decimal[3];
                // Here the window also extends back by Sampling × PreTriggerNumber. For example, a
                // trigger at 10 with Sampling 0.1, 20 pre frames and 50 post frames gives the
                // inclusive range 8 to 15.
                durationLengths[1] = Decimal.Multiply(System.Convert.ToDecimal(ADSRoBCodeInfo.GetRoBCodeInfoForADS(ADSExtractorBase.SpecificationNo, listFirstTriggerInfo.RoBCode).Sampling),
                                                      ADSRoBCodeInfo.GetRoBCodeInfoForADS(ADSExtractorBase.SpecificationNo, listFirstTriggerInfo.RoBCode).PreTriggerNumber);
                // 後トリガ
                durationLengths[2] = Decimal.Multiply(System.Convert.ToDecimal(ADSRoBCodeInfo.GetRoBCodeInfoForADS(ADSExtractorBase.SpecificationNo, listFirstTriggerInfo.RoBCode).Sampling),
                                                      ADSRoBCodeInfo.GetRoBCodeInfoForADS(ADSExtractorBase.SpecificationNo, listFirstTriggerInfo.RoBCode).PostTriggerNumber);

                // 表示詳細情報から時間カウントを取得する
                decimal currentTimeCounter = Decimal.Multiply((decimal)long.Parse(listFirstTriggerInfo.TimeCounter, System.Globalization.NumberStyles.HexNumber), dispInfo.Lsb);

                // トリガ発生前フレーム情報
                decimal picturePreTimeCounter = Decimal.Subtract(currentTimeCounter, durationLengths[1]);

                // トリガ発生後フレーム情報
                decimal picturePostTimeCounter = Decimal.Add(currentTimeCounter, durationLengths[2]);

                // 取得した対象となる時間カウント値が、算出した時間の範囲内に存在するか確認する
                if (targetTimeCounter < picturePreTimeCounter)
                {
                    continue;
                }
                if (targetTimeCounter > picturePostTimeCounter)
                {
                    continue;
                }

                // The first match ends the search. No trigger state changes here, so the record
                // only goes into its section's buffer.
                isAddTargetData = true;
                break;
            }
            return isAddTargetData;
        }

        /// <summary>
        /// ロボットコード毎にCSVファイル出力するデータを取り出す
        /// </summary>
        /// <param name="tempPath">分割ファイル出力フォルダ</param>
        /// <param name="firstTriggerInfoList">1回目のトリガ情報リスト</param>
        /// <param name="extractorDataList">抽出結果リスト</param>
        /// <param name="warningMessage">警告メッセージ</param>
        protected override void GetDetailDataByRoBCode(string tempPath, List<FirstTriggerInfo> firstTriggerInfoList, ref List<ADSExtractorData> extractorDataList, ref StringBuilder warningMessage)
        {
            // 警告メッセージ
            StringBuilder warningMessageTemp = new StringBuilder();

            // [記録方式(ロボットコード)]ごとに処理を行う
            List<string> targetRoBCodeList = (from item in firstTriggerInfoList
                                              select item.RoBCode).Distinct().ToList();

            // Results and warnings are gathered locally and assigned to the ref parameters only
            // after every code is done. Any exception other than FileNotFoundException escapes
            // before that, leaving extractorDataList as it was.
            List<ADSExtractorData> extractorDataListTemp = new List<ADSExtractorData>();
            // 記録項目リストを作成(ロボットコード毎に使用)
            List<string> dataNameList = ADSOpeFFDDisplayInfo.GetDataNameList();
            // [データ情報取得]
            targetRoBCodeList.ForEach(delegate(string roBCode)
            {
                // One ADSExtractorData per code. setNo tracks the set being added so the parallel
                // per-set lists stay aligned.
                ADSExtractorData extractorData = new ADSExtractorData(roBCode);

                int setNo = 1;

                // A missing work file skips that code with a warning, and no extractor data is
                // added for it.
                try
                {
                    // 分割ファイルに出力したデータを読み込む
                    string[] targetData = File.ReadAllLines(string.Format(tempPath + SEPARATED_ROBCODE_FILE, roBCode));

                    // shard_pram.csv
                    Dictionary<string, string> shardPramList;
                    // The shard parameter file is optional. Each line is split at commas into a
                    // key (code plus frame) and its second field. Duplicate keys, or a line
                    // without a comma, make ToDictionary or the indexing throw, and that is not
                    // caught here.
                    string shardPramFileName = string.Format(tempPath + TEMP_FILE_PATH_SHARD_PRAM, roBCode);
                    if (File.Exists(shardPramFileName))
                    {
                        string[] buffer = File.ReadAllLines(shardPramFileName);
                        shardPramList = buffer.ToDictionary(n => n.Split(',')[0], n => n.Split(',')[1]);
                    }
                    else
                    {
                         shardPramList = new Dictionary<string, string>();
                    }

                    // 該ロボットコードの1回目のトリガ情報を取り出す
                    (from item in firstTriggerInfoList where roBCode.Equals(item.RoBCode) select item).ToList().ForEach(delegate(FirstTriggerInfo firstTriggerInfo)
                    {
                        // 記録方式/仕様Noごとの各行データについて演算する
                        string[] rowData = AnalyzeRoBParameter(targetData, shardPramList, firstTriggerInfo, dataNameList, ref warningMessageTemp);
                        // A two-element result from AnalyzeRoBParameter is treated as having no
                        // detail rows for this trigger. The set is still added, with a warning, so
                        // set numbers keep following the order of first triggers.
                        if (rowData.Length == 2)
                        {
                            // RoB内容取得対象データが取得できない場合、記録方式(ロボットコード)/仕様No.を警告メッセージに出力する
                            warningMessageTemp.AppendLine(string.Format(Properties.Resources.INFO_ADSFFD_004, roBCode, firstTriggerInfo.FrameNumber));
                        }

                        // DataSet is read here, after the second pass may have appended
                        // multi-trigger lines to it. The five per-set lists each grow by one
                        // element, so index setNo - 1 is the set just added. The image and
                        // trigger-point lists each get a single entry, null and 0.
                        extractorData.DataSetList.Add(firstTriggerInfo.DataSet);
                        extractorData.ParameterInfoList.Add(new ParameterInfo(rowData));
                        extractorData.ImageFFDExtractorDataList.Add(new List<ImageFFDExtractData>());
                        extractorData.ImageFFDExtractorDataList[setNo - 1].Add(null);
                        extractorData.TriggerPointDiffList.Add(new List<double>());
                        extractorData.TriggerPointDiffList[setNo - 1].Add(0);
                        setNo++;
                    });
                    // 1記録方式分の抽出結果をリストに追加する
                    extractorDataListTemp.Add(extractorData);
                }
                catch (System.IO.FileNotFoundException ex)
                {
                    // ロボットコード分割ファイルが存在しない場合、警告メッセージに理由を出力して次に進む
                    warningMessageTemp.AppendLine(string.Format(Properties.Resources.INFO_ADSFFD_014, roBCode, ex.FileName));
                }
            });

            // 記録項目毎の配列リストの演算済行データを格納する
            extractorDataList = extractorDataListTemp;
            // 警告表示
            warningMessage.Append(warningMessageTemp.ToString());
        }

        /// <summary>
        /// 記録項目毎の配列を演算する
        /// </summary>
        /// <param name="buffer">分割/転記済ログ</param>
        /// <param name="shardPramList">shard_pram.csv</param>
        /// <param name="firstTriggerInfo">1回目のトリガ情報</param>
        /// <param name="dataNameList">共通ログ項目名リスト</param>
        /// <param name="warningMessage">警告メッセージ</param>
        /// <returns>演算済行データ</returns>
        protected string[] AnalyzeRoBParameter(string[] buffer, Dictionary<string, string> shardPramList, FirstTriggerInfo firstTriggerInfo, List<string> dataNameList, ref StringBuilder warningMessage)
        {
            DateTime currentDateTime;
            // AbsoluteTime without "_" is parsed by fixed character positions: year 0–3, month
            // 5–6, day 8–9, hour 11–12, minute 14–15, second 17–18, milliseconds from 20 on.
            // Separators are not checked, and out-of-range parts make int.Parse or the DateTime
            // constructor throw. With "_", the default DateTime is used and the raw text is reused
            // below.
            if (!firstTriggerInfo.AbsoluteTime.Contains("_"))
            {
                int year = int.Parse(firstTriggerInfo.AbsoluteTime.Substring(0, 4));
                int month = int.Parse(firstTriggerInfo.AbsoluteTime.Substring(5, 2));
                int day = int.Parse(firstTriggerInfo.AbsoluteTime.Substring(8, 2));
                int hour = int.Parse(firstTriggerInfo.AbsoluteTime.Substring(11, 2));
                int minute = int.Parse(firstTriggerInfo.AbsoluteTime.Substring(14, 2));
                int second = int.Parse(firstTriggerInfo.AbsoluteTime.Substring(17, 2));
                int millisecond = int.Parse(firstTriggerInfo.AbsoluteTime.Substring(20));
                currentDateTime = new DateTime(year, month, day, hour, minute, second, millisecond);
            }
            else
            {
                currentDateTime = new DateTime();
            }

            // 行単位に並ぶ記録項目のリストを用意する
            List<Dictionary<int, string>> dataDictionaryList = new List<Dictionary<int, string>>();
            // 記録項目毎の出力対象フラグ
            bool[] targetFlags = new bool[ADSOpeFFDDisplayInfo.GetDataCount()];
            targetFlags.Initialize();

            // 指定した記録フレーム番号リストに従って共通記録項目を取得する
            foreach (string targetData in buffer)
            {
                // 行記録項目リストを作成(記録項目リストは記録フレーム番号毎に記録される記録項目が異なる可能性がある為)
                Dictionary<int, string> rowData = new Dictionary<int, string>();

                // [データ情報取得]
                // 記録方式(ロボットコード)
                string targetRoBCode = targetData.Substring(4, 4);
                // Each line of the work file becomes a row keyed by display-entry index, with 1
                // and 2 holding code and frame number. Every appended line passed a pass's length
                // checks, so these substrings are in range. A flag marks a column used by at least
                // one row.
                rowData.Add(1, targetRoBCode);
                targetFlags[1] = true;

                // 記録フレーム番号
                string targetFrameNumber = targetData.Substring(8, 8);
                rowData.Add(2, targetFrameNumber);
                targetFlags[2] = true;

                // 記録方式／記録フレーム番号
                string codeWithRoBCode = targetRoBCode + targetFrameNumber;

                // 記録種別情報
                // ロボットコード＋記録フレーム番号が"トリガ発生点02xx"の場合
                if (targetFrameNumber.StartsWith(ADSExtractorBase.TRIGGER_POINT_CONSTANT))
                {
                    // Column 0 labels the row kind and drops lines that do not belong to this
                    // trigger. The trigger point equal to this trigger gets "*", one listed in its
                    // MultiTriggerList gets MULTI_TRIGGER, and any other is skipped. A work file
                    // holds every set of its code, so this filtering is what separates the sets.
                    if (targetRoBCode.Equals(firstTriggerInfo.RoBCode) && targetFrameNumber.Equals(firstTriggerInfo.FrameNumber))
                    {
                        // 1回目のトリガと等しい場合、記録種別情報に"*"を指定する
                        rowData.Add(0, "*");
                    }
                    else
                    {
                        // 1回目のトリガと等しくない場合、複数トリガに含まれるときのみ記録種別情報に複数トリガを指定する
                        if (!firstTriggerInfo.MultiTriggerList.Contains(codeWithRoBCode))
                        {
                            continue;
                        }
                        rowData.Add(0, Properties.Resources.MULTI_TRIGGER);
                    }
                }
                else
                {
                    // ロボットコード＋記録フレーム番号が"発生トリガからの記録フレーム番号範囲(2bytes)"の場合
                    if (!targetFrameNumber.StartsWith(firstTriggerInfo.FrameNumber.Substring(4, 4)))
                    {
                        // A line that is not a trigger point belongs to this set only if its frame
                        // number starts with characters 4–7 of the trigger's frame number. It is
                        // the same prefix test IsCheckTimeSeriesTriggerInfo used; the start count
                        // is not checked again here.
                        continue;
                    }
                    // 記録種別情報は常に空を指定する
                    rowData.Add(0, "");
                }
                targetFlags[0] = true;

                // 同期推定区分
                ADSDDRDisplayInfo.GetDisplayDetailInfo(3);
                // Column 3 takes a value from the shared trigger list only when the shard file has
                // an entry for this code and frame. A trigger point uses its own key; other rows
                // use the first trigger's key. The indexer is used, so a missing key throws
                // KeyNotFoundException instead of giving "-", and the caller does not catch it.
                string triggerIDArbitration = string.Empty;
                string dataSetInfo;
                
                // shard_pram.csvから記録方式(ロボットコード)／記録フレーム番号一致を取得できる場合
                if (shardPramList.TryGetValue(codeWithRoBCode, out dataSetInfo))
                {
                    if (targetFrameNumber.StartsWith(ADSExtractorBase.TRIGGER_POINT_CONSTANT))
                    {
                        // 現在の記録方式(ロボットコード)／記録フレーム番号が[トリガ発生点]の場合、
                        // シェアード情報リストから"記録方式/仕様No."をキーにして
                        // 共通イベントトリガID取得
                        triggerIDArbitration = ADSExtractorBase.SharedTriggerIDList[codeWithRoBCode];
                    }
                    else
                    {
                        // 現在の記録方式(ロボットコード)／記録フレーム番号がトリガ発生点でない場合、
                        // 1回目のトリガ情報から"記録方式/仕様No."をキーにして
                        // 共通イベントトリガID取得
                        triggerIDArbitration = ADSExtractorBase.SharedTriggerIDList[firstTriggerInfo.RoBCode + firstTriggerInfo.FrameNumber];
                    }
                }
                else
                {
                    triggerIDArbitration = "-";
                }
                rowData.Add(3, triggerIDArbitration);
                targetFlags[3] = true;

                Dictionary<string, string> buffData = new Dictionary<string, string>();
                // A shard entry, when present, is appended to the line before parsing so its data
                // IDs join the record's own. When it is absent, dataSetInfo is null, which string
                // concatenation treats as empty.
                CreateDataIDList(targetData + dataSetInfo, buffData, false);

                // Entry 15 must be present or this indexer throws. The recording bit is rebuilt
                // the same way as in CreateFirstTriggerInfo and compared with the first trigger's
                // stored one as hex numbers.
                string recordingBit = buffData[ADSOpeFFDDisplayInfo.GetDisplayDetailInfo(15).DataID];
                // フレーム記録情報
                long currentFrameInfo = long.Parse(Convert.ToString(Convert.ToInt32(recordingBit.Substring(0, 1), 16) & 0x1) + recordingBit.Substring(1, 7),
                    System.Globalization.NumberStyles.HexNumber);

                // 1回目のトリガのフレーム記録情報
                long firstTriggerFrameInfo = long.Parse(firstTriggerInfo.TimeCounter, System.Globalization.NumberStyles.HexNumber);

                // 1回目のトリガからの経過時間[ms]
                int workSpace = (int)(currentFrameInfo - firstTriggerFrameInfo) * 100;

                // 絶対時刻
                if (firstTriggerInfo.AbsoluteTime.Contains('_'))
                {
                    // The elapsed value is the frame-info difference times 100, labelled
                    // milliseconds: 0x10 against 0x0C is 4 steps, so 400. With a "_" time, the
                    // signed offset is appended to the raw text, as in "+400" or "-200". Otherwise
                    // it is added to the parsed time and formatted with ABSOLUTE_TIME_FORMAT.
                    string directStringTime;
                    if (workSpace >= 0)
                    {
                        directStringTime = "+" + Convert.ToString(workSpace);
                    }
                    else
                    {
                        directStringTime = Convert.ToString(workSpace);
                    }
                    rowData.Add(12, string.Format("{0}{1}", firstTriggerInfo.AbsoluteTime, directStringTime));
                }
                else
                {
                    // 1回目のトリガの絶対時刻に経過時間を加算する
                    DateTime resultDateTime = currentDateTime.AddMilliseconds(workSpace);
                    rowData.Add(12, resultDateTime.ToString(ABSOLUTE_TIME_FORMAT));
                }
                targetFlags[12] = true;

                // 記録項目リスト
                for (int dataID = 0; dataID < ADSOpeFFDDisplayInfo.GetDataCount(); dataID++)
                {
                    // 同期推定区分は設定済
                    if (dataID == 3)
                    {
                        // Entry 3 is skipped because column 3 already holds the trigger ID chosen
                        // above.
                        continue;
                    }

                    // 表示詳細情報を取得する
                    ADSDisplayDetailInfo dispInfo = ADSOpeFFDDisplayInfo.GetDisplayDetailInfo(dataID);

                    // 記録項目IDが取得できない場合
                    string dataIDDetail;
                    // A missing data ID leaves most columns out of the row. Entries 17 to 20 get
                    // "-" instead, so those columns still appear.
                    if (!buffData.TryGetValue(dispInfo.DataID, out dataIDDetail))
                    {
                        if (dataID == 17
                            || dataID == 18
                            || dataID == 19
                            || dataID == 20)
                        {
                            rowData.Add(dataID, "-");
                            targetFlags[dataID] = true;
                        }
                        continue;
                    }

                    // 演算後の値が正常かチェックする
                    if (!IsCheckDataSizeAsSpecified(dispInfo, dataIDDetail))
                    {
                        // 演算後の値サイズが一致しない場合、次の記録項目に進む
                        warningMessage.AppendLine(string.Format(Properties.Resources.INFO_ADSFFD_011, targetRoBCode, 
                                                                                                       targetFrameNumber, 
                                                                                                       dispInfo.DataID));
                        // A size mismatch warns and skips only this column; the rest of the row is
                        // still filled.
                        continue;
                    }

                    // resultValueを演算する
                    string resultValue = GetMeasuredValue(ADSOpeFFDDisplayInfo.GetDisplayDetailInfo(dataID), buffData[dispInfo.DataID]);

                    // 演算できない場合、警告メッセージを出力し、次に進む
                    if (resultValue.Equals(string.Empty))
                    {
                        // An empty computed value also skips just this column, and its warning
                        // includes the bit position.
                        warningMessage.AppendLine(string.Format(Properties.Resources.INFO_ADSFFD_003, targetRoBCode, 
                                                                                                       targetFrameNumber, 
                                                                                                       dispInfo.DataID, 
                                                                                                       dispInfo.BitPosition));
                        continue;
                    }
                    // Only columns that were computed successfully set their flag.
                    // CreateCsvDetailData therefore receives the union of columns present in any
                    // row, with the rows in work-file order.
                    rowData.Add(dataID, resultValue);
                    targetFlags[dataID] = true;
                }

                // 行データを格納する
                dataDictionaryList.Add(rowData);
            }

            // CSVファイル出力データ
            return CreateCsvDetailData(dataDictionaryList, targetFlags, firstTriggerInfo, dataNameList);
        }
    }
}
