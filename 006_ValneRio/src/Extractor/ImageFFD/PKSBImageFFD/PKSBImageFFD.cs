/*
 * Extracts FFD images and their CSV data from one log file and writes them to disk. Extract reads
 * the file once through a single reader. The first 621103 line gives the inspection number and
 * initialises the shared PKSBDataTable, a later 622031 line gives the decoding flag, and an EB21
 * or EB31 line picks the processing type; only the split type from EB31 is handled. The rest of
 * the file goes to the split analysis, which groups the EB33 parts of each frame, joins their
 * image strings into DID 6018 and adds one extract parameter per group. Output then writes BMP
 * images and CSV text into a folder per RoB code.
 */
using ValneRio.Extractor.ImageFFD.PKSBImageFFD.DataTable;
using ValneRio.Extractor.ImageFFD.PKSBImageFFD.Definition;
using ValneRio.Extractor.ImageFFD.PKSBImageFFD.LogAnalyser;
using ValneRio.Extractor.ImageFFD.PKSBImageFFD.Model;
using ValneRio.Properties;
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.IO;
using System.Text;

namespace ValneRio.Extractor.ImageFFD.PKSBImageFFD
{
    /// <summary>
    /// PKSB FFD画像抽出
    /// </summary>
    public class PKSBImageFFD
    {
        /// <summary>
        /// 検査No.
        /// </summary>
        private static string SpecNo { get; set; }

        /// <summary>
        /// ログファイル解析を行い、抽出用データを作成する
        /// </summary>
        /// <param name="logFilePath"></param>
        /// <param name="absoluteTimeAnalyzer"></param>
        /// <param name="imageFFDExtractDataList"></param>
        /// <param name="errorImageFFDExtractDataList"></param>
        /// <returns></returns>
        public static string Extract(string logFilePath, AbsoluteTimeAnalyzer absoluteTimeAnalyzer, ref List<ImageFFDExtractData> imageFFDExtractDataList, ref List<ErrorImageFFDExtractData> errorImageFFDExtractDataList)
        {
            // Non-fatal messages from parsing collect here and are returned; fatal conditions
            // throw instead.
            StringBuilder resultErrorMessage = new StringBuilder();

            using (StreamReader logFile = new StreamReader(logFilePath))
            {
                Result result;

                // 621103から検査No.とDataTableEntryの取得
                while (!logFile.EndOfStream)
                {
                    // All the loops below share this reader, so each search resumes after the line
                    // where the previous one stopped. A 622031, EB21 or EB31 line that comes
                    // before the first 621103 line is never seen.
                    string logMessage = logFile.ReadLine();
                    if (logMessage.StartsWith("621103"))
                    {
                        LogAnalyser621103 logAnalyser621103 = new LogAnalyser621103(logMessage);
                        result = logAnalyser621103.GetSpecNo(out string specNo);
                        if (result.HasError)
                        {
                            throw new Exception(result.ErrorMessage);
                        }
                        SpecNo = specNo;

                        // The data table is loaded per inspection number and must be ready here,
                        // before later steps read DID lengths, image size or the key from it.
                        result = PKSBDataTable.Instance.Initialize(specNo);
                        if (result.HasError)
                        {
                            throw new Exception(result.ErrorMessage);
                        }

                        break;
                    }
                }

                // 622031からデータ暗復号種別の取得
                bool isEncryption = false;
                while (!logFile.EndOfStream)
                {
                    string logMessage = logFile.ReadLine();
                    if (logMessage.StartsWith("622031"))
                    {
                        LogAnalyser622031 logAnalyser622031 = new LogAnalyser622031(logMessage);
                        // isEncryption stays false when no 622031 line exists, but the stream is
                        // then at its end and the check below throws.
                        result = logAnalyser622031.GetEncryption(out isEncryption);
                        if (result.HasError)
                        {
                            throw new Exception(result.ErrorMessage);
                        }

                        break;
                    }
                }

                // 種別判定：画像処理が行われるまで読み込み
                if (logFile.EndOfStream)
                {
                    // Reaching the end here means 621103 or 622031 was not found, or nothing
                    // follows them.
                    throw new Exception(new StringBuilder()
                        .AppendLine(Resources.ERROR_PKSBIMGFFD_001)
                        .ToString());
                }

                // If neither EB21 nor EB31 appears, the type stays None and the ERROR_002 branch
                // throws.
                var imageProcessType = ValneRio.Extractor.ImageFFD.PKSBImageFFD.Definition.ImageProcessingDefine.Type.None;
                while (!logFile.EndOfStream)
                {
                    string logMessage = logFile.ReadLine();
                    if (logMessage.StartsWith("EB21"))
                    {
                        imageProcessType = ImageProcessingDefine.Type.Batch;
                        break;
                    }
                    else if (logMessage.StartsWith("EB31"))
                    {
                        imageProcessType = ImageProcessingDefine.Type.Split;
                        break;
                    }
                }

                ImageFFDExtractDataParameter imageFFDExtractDataParameter;
                if (imageProcessType == ImageProcessingDefine.Type.Batch)
                {
                    // 未サポート
                    throw new Exception(resultErrorMessage.AppendLine(Resources.ERROR_PKSBIMGFFD_003).ToString());
                }
                else if (imageProcessType == ImageProcessingDefine.Type.Split)
                {
                    // The split analysis's messages are kept even though extraction goes on.
                    resultErrorMessage.Append(AnalyzeLogFileByImageProcessingSplit(logFile, absoluteTimeAnalyzer, isEncryption, out imageFFDExtractDataParameter));
                }
                else
                {
                    throw new Exception(new StringBuilder()
                        .AppendLine(Resources.ERROR_PKSBIMGFFD_002)
                        .ToString());
                }

                // Each group becomes one extract entry with the Rear direction; error groups are
                // added to the error list the same way.
                foreach (ImageFFDExtractDataParameter.Parameter imageFFDExtractDataParameterData in imageFFDExtractDataParameter.Parameters)
                {
                    imageFFDExtractDataList.Add(new ImageFFDExtractData(
                        imageFFDExtractDataParameterData.GetDataSetBasicInfo(),
                        imageFFDExtractDataParameterData.GetImageFFDList(),
                        imageFFDExtractDataParameterData.GetCSVData(),
                        imageFFDExtractDataParameterData.RoBCode,
                        ImageFFDExtractData.DirectionType.Rear));
                }
                foreach (ImageFFDExtractDataParameter.ErrorParameter imageFFDExtractDataParameterDataError in imageFFDExtractDataParameter.ErrorParameters)
                {
                    errorImageFFDExtractDataList.Add(new ErrorImageFFDExtractData(
                        imageFFDExtractDataParameterDataError.RoBCode,
                        imageFFDExtractDataParameterDataError.GetImageFFDList(),
                        imageFFDExtractDataParameterDataError.GetCSVData(),
                        ErrorImageFFDExtractData.DirectionType.Rear));
                }

                // The counts include entries the caller's lists already held, so this throws only
                // when both lists are still empty after this file.
                if (imageFFDExtractDataList.Count == 0 && errorImageFFDExtractDataList.Count == 0)
                {
                    throw new Exception(resultErrorMessage
                        .AppendLine(Resources.ERROR_PKSBIMGFFD_003)
                        .ToString());
                }
            }

            return resultErrorMessage.ToString();
        }

        /// <summary>
        /// 抽出データを出力する
        /// </summary>
        /// <param name="outputDirectoryPath"></param>
        /// <param name="imageFFDExtractDataList"></param>
        /// <param name="errorImageFFDExtractDataList"></param>
        public static void Output(string outputDirectoryPath, List<ImageFFDExtractData> imageFFDExtractDataList, List<ErrorImageFFDExtractData> errorImageFFDExtractDataList)
        {
            // Counts the entries seen so far for each RoB code, and the count names the set
            // folder. For example, entries with RoB codes A, B, A go to A's set 1, B's set 1 and
            // A's set 2.
            Dictionary<string, int> dstion = new Dictionary<string, int>();
            foreach (ImageFFDExtractData imageFFDExtractData in imageFFDExtractDataList)
            {
                string robCodeName = PKSBDataTable.Instance.RoBCode.GetRoBCodeDirectoryName(imageFFDExtractData.RoBCode);

                // 同一RoBコード存在時、サブディレクトリが正しく作成できないため、
                // 同一RoBコードが存在する場合は、番号（1~）付与
                if (!dstion.ContainsKey(imageFFDExtractData.RoBCode))
                {
                    dstion.Add(imageFFDExtractData.RoBCode, 1);
                }
                else
                {
                    dstion[imageFFDExtractData.RoBCode]++;
                }

                // The path is output directory, camera type, RoB folder name, then set name.
                // Directory.CreateDirectory does nothing if the folder already exists.
                string outputPath = Path.Combine(
                    outputDirectoryPath,
                    Resources.DIRNAME_PKSBIMGFFD_CAMERA_TYPE,
                    robCodeName,
                    string.Format(Resources.DIR_NAME_SET, dstion[imageFFDExtractData.RoBCode]));
                Directory.CreateDirectory(outputPath);

                foreach (ValneRio.ImageFFD imageFFD in imageFFDExtractData.ImageFFDList)
                {
                    // Each image is saved as BMP under its own ImageFileName.
                    imageFFD.Image.Save(Path.Combine(outputPath, imageFFD.ImageFileName), ImageFormat.Bmp);
                }

                // The CSV is named after the last folder in the path plus ".csv". Encoding.UTF8
                // writes a byte order mark before the text.
                File.WriteAllText(
                    Path.Combine(outputPath, string.Format("{0}.csv", Path.GetFileName(outputPath))),
                    imageFFDExtractData.HeaderInfo,
                    Encoding.UTF8);
            }

            foreach (ErrorImageFFDExtractData imageFFDExtractData in errorImageFFDExtractDataList)
            {
                string robCodeName = PKSBDataTable.Instance.RoBCode.GetRoBCodeDirectoryName(imageFFDExtractData.RoBCode);

                // Error entries get no set number, so every error entry of one RoB code writes
                // into the same error folder.
                string outputPath = Path.Combine(
                    outputDirectoryPath,
                    Resources.DIRNAME_PKSBIMGFFD_CAMERA_TYPE,
                    robCodeName,
                    Resources.DIRNAME_PKSBIMGFFD_ERROR);
                Directory.CreateDirectory(outputPath);

                foreach (ValneRio.ImageFFD imageFFD in imageFFDExtractData.ImageFFDList)
                {
                    imageFFD.Image.Save(Path.Combine(outputPath, imageFFD.ImageFileName), ImageFormat.Bmp);
                }

                // Error entries write their CSVData text, where normal entries write HeaderInfo.
                File.WriteAllText(
                    Path.Combine(outputPath, string.Format("{0}.csv", Path.GetFileName(outputPath))),
                    imageFFDExtractData.CSVData,
                    Encoding.UTF8);
            }
        }

        /// <summary>
        /// 画像処理が分割の場合のログファイル解析
        /// </summary>
        /// <param name="logFile">ログファイル</param>
        /// <param name="absoluteTimeAnalyzer">絶対時間補正計算クラス</param>
        /// <param name="isEncryotion">暗復号要否</param>
        /// <param name="o_imageFFDExtractDataParameter">画像抽出データパラメータ</param>
        /// <returns>エラーメッセージ</returns>
        private static string AnalyzeLogFileByImageProcessingSplit(StreamReader logFile, AbsoluteTimeAnalyzer absoluteTimeAnalyzer, bool isEncryotion, out ImageFFDExtractDataParameter o_imageFFDExtractDataParameter)
        {
            StringBuilder resultErrorMessage = new StringBuilder();

            o_imageFFDExtractDataParameter = new ImageFFDExtractDataParameter(isEncryotion);

            // split_log holds the EB33 lines of the frame group being collected.
            // firstFrameNumberData identifies that group by RoB code and frame numbers, and
            // frameNumberSplitNo is the next SplitNo the group accepts.
            List<string> split_log = new List<string>();

            FirstFrameNumberData firstFrameNumberData = null;

            // The split-image DID list is read from the table once and used for every group.
            List<string> splitFFImageDIDList = PKSBDataTable.Instance.DIDData.GetAllSplitImageDataID();

            // 「EB33」の「SplitNo」
            int frameNumberSplitNo = 1;

            while (!logFile.EndOfStream)
            {
                string logMessage = logFile.ReadLine();

                string robCode = null;
                FrameNumberData frameNumberData = null;
                // Only EB33 lines carry parts; for any other line, robCode and frameNumberData
                // stay null.
                if (logMessage.StartsWith("EB33"))
                {
                    // EB33単体のときはスキップ
                    if (8 == logMessage.Length)
                    {
                        // A line of exactly 8 characters holds no part data and is skipped without
                        // closing the group.
                        continue;
                    }

                    // RoBコード
                    LogAnalyserEB33 logAnalyserEB33 = new LogAnalyserEB33(logMessage);
                    Result result = logAnalyserEB33.GetRoBCode(out robCode);
                    resultErrorMessage.Append(result.ErrorMessage);
                    if (result.HasError)
                    {
                        // A line whose RoB code or frame numbers fail to parse is dropped; its
                        // message is kept and the current group stays open.
                        continue;
                    }

                    // フレームナンバーデータ
                    result = logAnalyserEB33.GetFrameNumberData(out frameNumberData);
                    resultErrorMessage.Append(result.ErrorMessage);
                    if (result.HasError)
                    {
                        continue;
                    }
                }
                else
                {
                    // ファイルの終端の場合は保持しているログを処理する
                    if (logFile.EndOfStream)
                    {
                        // 最終行がEB33でないときも処理を続ける
                    }
                    else
                    {
                        // 処理せず次へ
                        continue;
                    }
                }

                // A line with the same RoB code and the same set, trigger and time-series numbers
                // continues the group; any other line closes the held group and starts a new one.
                // A non-EB33 last line has null values here, so it never matches and only closes
                // the group.
                if (firstFrameNumberData != null && firstFrameNumberData.MatchFirstFrameNumberData(robCode, frameNumberData))
                { 
                    // そのまま貯める
                }
                else
                {
                    // 1個以上あったら結合して抽出データ作る
                    if (split_log.Count > 0)
                    {
                        // EB33まとめたものを1個に組む
                        Result result = CreateDIDDataInfoWithCombinedImages(split_log, splitFFImageDIDList, out DIDData didData);
                        // A group whose parts fail to combine is dropped but its messages are
                        // kept; split_log is cleared either way.
                        resultErrorMessage.Append(result.ErrorMessage);
                        if (result.Success)
                        {
                            // 抽出データはlog中の最初の「EB33」から取得
                            result = AddImageFFDExtractDataParameter(
                                firstFrameNumberData != null ? firstFrameNumberData.RoBCode : robCode,
                                firstFrameNumberData != null ? firstFrameNumberData.FrameNumberData : frameNumberData,
                                didData,
                                absoluteTimeAnalyzer,
                                ref o_imageFFDExtractDataParameter);
                            resultErrorMessage.Append(result.ErrorMessage);
                        }

                        split_log.Clear();
                    }
                    else
                    {
                        // 不具合事象確認用出力
                        if (firstFrameNumberData != null)
                        {
                            // This runs when the closing group collected no parts because its
                            // first line did not have SplitNo 1. The message shows a frame number
                            // with the split offset removed: for TimeSeries the first four hex
                            // digits are adjusted, otherwise the last four. For example, 0600 with
                            // SplitNo 3 gives 0x600 - 512×2 = 0x200, shown as 0200.
                            String splitFFd = "";

                            // SplitNoがゼロの場合はフレーム番号取得に失敗して以下の例外が発生するため対応を行う
                            // System.FormatException: 入力文字列の形式が正しくありません。\r\n場所 System.Number.StringToNumber
                            if(firstFrameNumberData.FrameNumberData.GetTriggerType().Equals(TriggerType.TimeSeries))
                            {
                                // SplitNoがゼロの場合は正しくフレーム番号が取得できないため
                                // フレームナンバーデータからそのままトリガー値を算出しログにその値を記載する
                                int splitDecNum = Int32.Parse(firstFrameNumberData.FrameNumberData.FrameNumber.Substring(0, 4), System.Globalization.NumberStyles.HexNumber) - 512 * (firstFrameNumberData.FrameNumberData.SplitNo - 1);
                                string splitHexNum = splitDecNum.ToString("X4");
                                splitFFd = splitHexNum + firstFrameNumberData.FrameNumberData.FrameNumber.Substring(4, 4);
                            }
                            else
                            {
                                // SplitNoがゼロの場合は正しくフレーム番号が取得できないため
                                // フレームナンバーデータからそのままトリガー値を算出しログにその値を記載する
                                int splitDecNum = Int32.Parse(firstFrameNumberData.FrameNumberData.FrameNumber.Substring(4, 4), System.Globalization.NumberStyles.HexNumber) - 512 * (firstFrameNumberData.FrameNumberData.SplitNo - 1);
                                string splitHexNum = splitDecNum.ToString("X4");
                                splitFFd = firstFrameNumberData.FrameNumberData.FrameNumber.Substring(0, 4) + splitHexNum;
                            }

                            resultErrorMessage.AppendLine(string.Format(Resources.INFO_PKSBIMGFFD_001, firstFrameNumberData.RoBCode, splitFFd));
                        }
                    }

                    // The new group starts from this line even when its SplitNo is not 1; in that
                    // case none of its parts are collected.
                    firstFrameNumberData = new FirstFrameNumberData(robCode, frameNumberData);

                    // 新しく最初のスプリットファイルを見つけたので、カウントを1に戻す
                    frameNumberSplitNo = 1;
                }

                // SplitNoが期待する番号のログのときは、まとめておく
                if (logMessage.StartsWith("EB33") && frameNumberData.SplitNo == frameNumberSplitNo)
                {
                    // Parts must arrive as 1, 2, 3 and so on. Any other SplitNo is dropped without
                    // advancing the count. For example, SplitNo 1, 3, 2 keeps 1 and 2 and then
                    // waits for 3.
                    split_log.Add(logMessage);
                    frameNumberSplitNo++;
                }

                // logファイルの最後の行の場合は、保持しているログを処理する
                if (logFile.EndOfStream)
                {
                    // An EB33 last line has already been added above if it was in order, and its
                    // group is closed here. A non-EB33 last line already closed the group at the
                    // mismatch.
                    if (logMessage.StartsWith("EB33"))
                    {
                        if (split_log.Count > 0)
                        {
                            // EB33まとめたものを1個に組む
                            Result result = CreateDIDDataInfoWithCombinedImages(split_log, splitFFImageDIDList, out DIDData didData);
                            resultErrorMessage.Append(result.ErrorMessage);
                            if (result.Success)
                            {
                                // 抽出データはlog中の最初の「EB33」から取得
                                result = AddImageFFDExtractDataParameter(
                                    firstFrameNumberData != null ? firstFrameNumberData.RoBCode : robCode,
                                    firstFrameNumberData != null ? firstFrameNumberData.FrameNumberData : frameNumberData,
                                    didData,
                                    absoluteTimeAnalyzer,
                                    ref o_imageFFDExtractDataParameter);
                                resultErrorMessage.Append(result.ErrorMessage);
                            }

                            split_log.Clear();
                        }
                        else
                        {
                            // 不具合事象確認用出力
                            if (firstFrameNumberData != null)
                            {
                                // Here the message uses the last line's own frame numbers, not
                                // firstFrameNumberData, with the same offset arithmetic.
                                String splitFFd = "";

                                // SplitNoがゼロの場合はフレーム番号取得に失敗して以下の例外が発生するため対応を行う
                                // System.FormatException: 入力文字列の形式が正しくありません。\r\n場所 System.Number.StringToNumber
                                if (frameNumberData.GetTriggerType().Equals(TriggerType.TimeSeries))
                                {
                                    // SplitNoがゼロの場合は正しくフレーム番号が取得できないため
                                    // フレームナンバーデータからそのままトリガー値を算出しログにその値を記載する
                                    int splitDecNum = Int32.Parse(frameNumberData.FrameNumber.Substring(0, 4), System.Globalization.NumberStyles.HexNumber) - 512 * (frameNumberData.SplitNo - 1);
                                    string splitHexNum = splitDecNum.ToString("X4");
                                    splitFFd = splitHexNum + frameNumberData.FrameNumber.Substring(4, 4);
                                }
                                else
                                {
                                    // SplitNoがゼロの場合は正しくフレーム番号が取得できないため
                                    // フレームナンバーデータからそのままトリガー値を算出しログにその値を記載する
                                    int splitDecNum = Int32.Parse(frameNumberData.FrameNumber.Substring(4, 4), System.Globalization.NumberStyles.HexNumber) - 512 * (frameNumberData.SplitNo - 1);
                                    string splitHexNum = splitDecNum.ToString("X4");
                                    splitFFd = frameNumberData.FrameNumber.Substring(0, 4) + splitHexNum;
                                }

                                resultErrorMessage.AppendLine(string.Format(Resources.INFO_PKSBIMGFFD_001, firstFrameNumberData.RoBCode, splitFFd));
                            }
                        }
                    }
                }
            }

            // Parts still held when the last line was a skipped EB33 are combined here.
            if (split_log.Count > 0)
            {
                // firstFrameNumberData is always set here, because parts are only held after a
                // group has started.
                Result result = CreateDIDDataInfoWithCombinedImages(split_log, splitFFImageDIDList, out DIDData didData);
                resultErrorMessage.Append(result.ErrorMessage);
                if (result.Success)
                {
                    result = AddImageFFDExtractDataParameter(
                        firstFrameNumberData.RoBCode,
                        firstFrameNumberData.FrameNumberData,
                        didData,
                        absoluteTimeAnalyzer,
                        ref o_imageFFDExtractDataParameter);
                    resultErrorMessage.Append(result.ErrorMessage);
                }

                split_log.Clear();
            }

            return resultErrorMessage.ToString();
        }

        /// <summary>
        /// DIDデータの作成（分割画像を結合. 指定DIDは後ろに結合）
        /// </summary>
        /// <param name="logList"></param>
        /// <param name="splitFFImageDID"></param>
        /// <param name="o_didDataWithCombinedImages"></param>
        /// <returns></returns>
        private static Result CreateDIDDataInfoWithCombinedImages(List<string> logList, List<string> splitFFImageDID, out DIDData o_didDataWithCombinedImages)
        {
            o_didDataWithCombinedImages = null;

            StringBuilder errorMessage = new StringBuilder();

            // didDataList is the base set of DIDs, taken from the first part that has any data,
            // minus that part's image DID. imageData collects the parts' image strings in order.
            Dictionary<string, string> didDataList = null;
            StringBuilder imageData = new StringBuilder();
            foreach (var log in logList)
            {
                LogAnalyserEB33 logAnalyserEB33 = new LogAnalyserEB33(log);

                Result result = logAnalyserEB33.GetDIDData(out DIDData didList);
                errorMessage.Append(result.ErrorMessage);
                if (result.HasError)
                {
                    // A part whose DID data fails to parse ends the combination; the parts before
                    // it are still used.
                    break;
                }

                // Find returns the first ID in the split-image list that this part holds, or null.
                string didMatchedSplitFFImage = splitFFImageDID.Find(
                    new Predicate<string>((id) => { return didList.DataList.ContainsKey(id); }));
                // Non-image DIDs come only from this first non-empty part; later parts add only
                // their image string.
                if (didDataList == null && didList.DataList.Count > 0)
                {
                    didDataList = new Dictionary<string, string>(didList.DataList);
                    if (!string.IsNullOrEmpty(didMatchedSplitFFImage))
                    {
                        didDataList.Remove(didMatchedSplitFFImage);
                    }
                }

                if (string.IsNullOrEmpty(didMatchedSplitFFImage))
                {
                    // A part with no split-image DID ends the combination, and what was joined so
                    // far is kept.
                    break;
                }

                imageData.Append(didList.DataList[didMatchedSplitFFImage]);
            }

            // This fails only when no part produced any DID data.
            if (didDataList == null)
            {
                return Result.IsFailed(errorMessage.ToString(), null, true);
            }

            // 各分割画像の文字列を順番に連結した文字列
            if (imageData.Length > 0)
            {
                // For example, parts holding image strings "AB", "CD" and "EF" give DID 6018
                // "ABCDEF". The base must not already hold ID_6018, because Dictionary.Add throws
                // on a duplicate key.
                didDataList.Add(PKSBDataTableDIDData.DataID.ID_6018, imageData.ToString());
            }

            o_didDataWithCombinedImages = new DIDData(didDataList);

            return Result.IsSuccess(errorMessage.ToString(), true);
        }

        /// <summary>
        /// 取得したデータを抽出用データパラメータの情報として、引数のリストに格納する
        /// </summary>
        /// <param name="robCode">RoBコード</param>
        /// <param name="frameNumber">フレーム番号</param>
        /// <param name="didData">DIDデータ</param>
        /// <param name="absoluteTimeAnalyzer">絶対時間補正</param>
        /// <param name="imageFFDExtractDataParameter">画像FFD抽出データパラメータ</param>
        private static Result AddImageFFDExtractDataParameter(string robCode, FrameNumberData frameNumber, DIDData didData, AbsoluteTimeAnalyzer absoluteTimeAnalyzer, ref ImageFFDExtractDataParameter imageFFDExtractDataParameter)
        {
            StringBuilder resultErrorMessage = new StringBuilder();

            HeaderData headerData = new HeaderData();
            // HeaderData is built from the combined DIDs and the time correction; its messages are
            // kept but never make the call fail.
            resultErrorMessage.Append(headerData.Initialize(didData.DataList, absoluteTimeAnalyzer));

            Result result = imageFFDExtractDataParameter.AddParameter(didData, headerData, absoluteTimeAnalyzer, robCode, frameNumber);
            resultErrorMessage.Append(result.ErrorMessage);

            // When AddParameter fails, a failure result carrying all messages so far is returned.
            if (result.HasError)
            {
                return Result.IsFailed(resultErrorMessage.ToString(), null, true);
            }

            return Result.IsSuccess(resultErrorMessage.ToString(), true);
        }
    }
}
