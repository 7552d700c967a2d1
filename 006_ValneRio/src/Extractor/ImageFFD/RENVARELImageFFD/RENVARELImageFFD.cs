/*
 * Extracts split-image events from one log file and writes them out as BMP images and CSV files.
 * Extract reads the log in a single forward pass with one StreamReader. It finds the 621403 line
 * to initialise the shared RENVARELDataTable, then the 622004 line for the encryption flag, then
 * an EB31 line that selects split processing. It then hands the same reader to
 * AnalyzeLogFileByImageProcessingSplit, which groups EB33 lines into events, joins each event's
 * image pieces through CreateDIDDataInfoWithCombinedImages and records them through
 * AddImageFFDExtractDataParameter. Output writes extracted and incomplete events into per-RoB-code
 * folders. Fatal conditions throw; other problems are returned as accumulated message text.
 */
using ValneRio.Extractor.ImageFFD.RENVARELImageFFD.Definition;
using ValneRio.Extractor.ImageFFD.RENVARELImageFFD.LogAnalyser;
using ValneRio.Extractor.ImageFFD.RENVARELImageFFD.Model;
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Text;
using ValneRio.Extractor.ImageFFD.RENVARELImageFFD.DataTable;

namespace ValneRio.Extractor.ImageFFD.RENVARELImageFFD
{
    public class RENVARELImageFFD
    {
        #region プロパティ
        
        /// <summary>
        /// SpecNo
        /// </summary>
        private static string SpecNo { get; set; }

        #endregion

        #region メソッド
        /// <summary>
        /// データ抽出
        /// </summary>
        /// <param name="logFilePath">logファイルパス</param>
        /// <param name="absoluteTimeAnalyzer">絶対時刻算出機能クラス</param>
        /// <param name="imageFFDExtractDataList">抽出データリスト</param>
        /// <param name="errorImageFFDExtractDataList">抽出不完全データリスト</param>
        /// <returns>エラーメッセージ</returns>
        public static string Extract(string logFilePath
                                    , AbsoluteTimeAnalyzer absoluteTimeAnalyzer
                                    , ref List<ImageFFDExtractData> imageFFDExtractDataList
                                    , ref List<ErrorImageFFDExtractData> errorImageFFDExtractDataList)
        {
            // Collects non-fatal messages from the analysis; the text is returned at the end or
            // placed ahead of the final "nothing extracted" exception message.
            StringBuilder errorMessage = new StringBuilder();
            Result result;

            // The reader only moves forward, so each search below starts after the line where the
            // previous one stopped, and the identifying lines must appear in this order.
            using (StreamReader logFile = new StreamReader(logFilePath))
            {
                //Log識別ID(621403)を見つけるまでLogトレース
                while (!logFile.EndOfStream)
                {
                    string line = logFile.ReadLine();
                    // The spec number must be read and the shared data table initialised before
                    // any later parsing, since those use RENVARELDataTable.Instance.
                    if (line.StartsWith("621403"))
                    {
                        string specNo = string.Empty;
                        // A spec number that cannot be read, or a table initialisation that fails,
                        // stops the whole extraction with that result's message.
                        result = new LogAnalyser621403(line).GetSpecNo(out specNo);
                        if (result.HasError)
                        {
                            throw new Exception(result.ErrorMessage);
                        }

                        SpecNo = specNo;
                        result = RENVARELDataTable.Instance.Initialize(specNo);
                        if (result.HasError)
                        {
                            throw new Exception(result.ErrorMessage);
                        }

                        // The search stops at the first 621403 line; if there is none, this loop
                        // consumes the whole file and the end-of-file check below throws.
                        break;
                    }
                }

                //Log識別ID(622004)を見つけるまでLogトレース
                bool isEncryotion = false;
                // The search resumes after the 621403 line; the encryption flag stays false unless
                // a 622004 line is found and parsed.
                while (!logFile.EndOfStream)
                {
                    string line = logFile.ReadLine();
                    if (line.StartsWith("622004"))
                    {
                        result = new LogAnalyser622004(line).GetEncryption(out isEncryotion);
                        if (result.HasError)
                        {
                            throw new Exception(result.ErrorMessage);
                        }
                        break;
                    }
                }

                //EOFなら、Exception
                if(logFile.EndOfStream)
                {
                    // This is reached both when an identifying line is missing and when the 622004
                    // line is the last line, because split processing needs lines after it.
                    throw new Exception(new StringBuilder().AppendLine(Properties.Resources.ERROR_DMCIMGFFD_001).ToString());
                }

                //画像処理タイプ判定
                ImageProcessingDefine.Type imageProcessingType = ImageProcessingDefine.Type.None;
                // Only the first EB21 or EB31 line after 622004 counts; lines of any other kind
                // before it are skipped.
                while (!logFile.EndOfStream)
                {
                    string line = logFile.ReadLine();
                    if (line.StartsWith("EB21"))
                    {
                        imageProcessingType = ImageProcessingDefine.Type.Batch;
                        break;
                    }
                    else if (line.StartsWith("EB31"))
                    {
                        imageProcessingType = ImageProcessingDefine.Type.Split;
                        break;
                    }

                }

                if (imageProcessingType == ImageProcessingDefine.Type.Batch)
                {
                    // Batch processing is rejected with the same message that is used when nothing
                    // is extracted.
                    throw new Exception(errorMessage.AppendLine(Properties.Resources.ERROR_DMCIMGFFD_003).ToString());
                }

                ImageFFDExtractDataParameter imageFFDExtractDataParameter;
                if (imageProcessingType == ImageProcessingDefine.Type.Split)
                {
                    // The reader continues from the line after EB31, so only lines after it are
                    // analysed.
                    errorMessage
                        .Append(AnalyzeLogFileByImageProcessingSplit(logFile
                                                                    , absoluteTimeAnalyzer
                                                                    , isEncryotion
                                                                    , out imageFFDExtractDataParameter));
                }
                else
                {
                    // If neither EB21 nor EB31 appeared, the type is still None and extraction
                    // stops with ERROR_DMCIMGFFD_002.
                    throw new Exception(new StringBuilder().AppendLine(Properties.Resources.ERROR_DMCIMGFFD_002).ToString());
                }

                // Each recorded event becomes one data set, always tagged with the driver
                // direction.
                foreach (ImageFFDExtractDataParameter.Parameter parameter in imageFFDExtractDataParameter.Parameters)
                {
                    imageFFDExtractDataList.Add(new ImageFFDExtractData(
                                     parameter.GetDataSetBasicInfo(),
                                     parameter.GetImageFFDList(),
                                     parameter.GetCSVData(),
                                     parameter.RoBCode,
                                     ImageFFDExtractData.DirectionType.Driver)
                    );
                }

                // Incomplete events carry only the code, images and CSV text, with no basic
                // information.
                foreach (ImageFFDExtractDataParameter.ErrorParameter errorParameter in imageFFDExtractDataParameter.ErrorParameters)
                {
                    errorImageFFDExtractDataList.Add(new ErrorImageFFDExtractData(errorParameter.RoBCode,
                        errorParameter.GetImageFFDList(),
                        errorParameter.GetCSVData(),
                        ErrorImageFFDExtractData.DirectionType.Driver)
                    );
                }

                // The lists are passed by ref and only appended to, so entries already in them
                // also count. The throw happens only when both lists end up empty, and its text
                // includes the analysis messages collected so far.
                if (imageFFDExtractDataList.Count == 0 && errorImageFFDExtractDataList.Count == 0)
                {
                    throw new Exception(errorMessage.AppendLine(Properties.Resources.ERROR_DMCIMGFFD_003).ToString());
                }
            }

            // Non-empty text here means extraction succeeded with warnings or information, such as
            // groups that kept no split lines.
            return errorMessage.ToString();
        }

        /// <summary>
        /// データ出力
        /// </summary>
        /// <param name="outputDirectoryPath">出力ディレクトリパス</param>
        /// <param name="imageFFDExtractDataList">抽出データリスト</param>
        /// <param name="errorImageFFDExtractDataList">抽出不完全データリスト</param>
        public static void Output(string outputDirectoryPath
                                   , List<ImageFFDExtractData> imageFFDExtractDataList
                                   , List<ErrorImageFFDExtractData> errorImageFFDExtractDataList)
        {
            // Counts data sets per RoB code so that each set gets its own numbered folder, e.g.
            // codes A, A, B give set folders 1 and 2 under A and 1 under B, each named through
            // DIR_NAME_SET.
            Dictionary<string, int> dataSetID = new Dictionary<string, int>();
            foreach (ImageFFDExtractData imageFFDExtractData in imageFFDExtractDataList)
            {
                // The folder name for the code comes from the shared table initialised by Extract,
                // so Output must run after Extract in the same process.
                string robCodeDirectoryName = RENVARELDataTable.Instance.RoBCode.GetRoBCodeDirectoryName(imageFFDExtractData.RoBCode);
                if (!dataSetID.ContainsKey(imageFFDExtractData.RoBCode))
                {
                    dataSetID.Add(imageFFDExtractData.RoBCode, 1);
                }
                else
                {
                    dataSetID[imageFFDExtractData.RoBCode] += 1;
                }
                string outputRobCodeDirectoryPath = Path.Combine(outputDirectoryPath
                                                            , Properties.Resources.DIRNAME_DMCIMGFFD_CAMERA_TYPE
                                                            , robCodeDirectoryName
                                                            , string.Format(Properties.Resources.DIR_NAME_SET, dataSetID[imageFFDExtractData.RoBCode]));
                // CreateDirectory also creates the missing camera-type and code folders, and does
                // nothing when the folder already exists.
                Directory.CreateDirectory(outputRobCodeDirectoryPath);

                foreach (ValneRio.ImageFFD imageFFD in imageFFDExtractData.ImageFFDList)
                {
                    // Each image is saved as BMP under its own ImageFileName inside the set
                    // folder.
                    imageFFD.Image.Save(Path.Combine(outputRobCodeDirectoryPath, imageFFD.ImageFileName), ImageFormat.Bmp);
                }

                // The CSV takes the name of its set folder, e.g. folder N yields N.csv, and holds
                // HeaderInfo encoded as UTF-8 with a byte order mark; an existing file of that
                // name is overwritten.
                File.WriteAllText(Path.Combine(outputRobCodeDirectoryPath, string.Format("{0}.csv", Path.GetFileName(outputRobCodeDirectoryPath))), imageFFDExtractData.HeaderInfo, Encoding.UTF8);
            }

            foreach (ErrorImageFFDExtractData errorImageFFDExtractData in errorImageFFDExtractDataList)
            {
                string robCodeDirectoryName = RENVARELDataTable.Instance.RoBCode.GetRoBCodeDirectoryName(errorImageFFDExtractData.RoBCode);

                // AddErrorParameter gathers all incomplete events of one code into one entry, so
                // each code has one error folder with one CSV and images numbered across them.
                string outputRobCodeDirectoryPath = Path.Combine(outputDirectoryPath
                                                            , Properties.Resources.DIRNAME_DMCIMGFFD_CAMERA_TYPE
                                                            , robCodeDirectoryName
                                                            , Properties.Resources.DIRNAME_DMCIMGFFD_ERROR);
                Directory.CreateDirectory(outputRobCodeDirectoryPath);

                foreach (ValneRio.ImageFFD imageFFD in errorImageFFDExtractData.ImageFFDList)
                {
                    imageFFD.Image.Save(Path.Combine(outputRobCodeDirectoryPath, imageFFD.ImageFileName), ImageFormat.Bmp);
                }

                // The CSV is named after the error folder, e.g. folder E gives E.csv, and holds
                // CSVData rather than HeaderInfo.
                File.WriteAllText(Path.Combine(outputRobCodeDirectoryPath, string.Format("{0}.csv", Path.GetFileName(outputRobCodeDirectoryPath))), errorImageFFDExtractData.CSVData, Encoding.UTF8);
            }
        }

        /// <summary>
        /// Logファイルを解析（画像処理タイプ分割の場合）
        /// </summary>
        /// <param name="logFile">logファイル</param>
        /// <param name="absoluteTimeAnalyzer">絶対時刻算出機能クラス</param>
        /// <param name="isEncryotion">暗号化の有無</param>
        /// <param name="o_imageFFDExtractDataParameter">画像運転支援データ抽出用パラメーター情報</param>
        /// <returns>エラーメッセージ</returns>
        private static string AnalyzeLogFileByImageProcessingSplit(StreamReader logFile
                                                                   , AbsoluteTimeAnalyzer absoluteTimeAnalyzer
                                                                   , bool isEncryotion
                                                                   , out ImageFFDExtractDataParameter o_imageFFDExtractDataParameter)
        {
            // Reads from the reader's current position to the end and groups EB33 lines into
            // events. A line for which there is no group yet, or which MatchFirstFrameNumberData
            // rejects, starts a new group. Within a group, only lines whose split numbers run 1,
            // 2, 3 in order are kept. When a group closes, its kept lines are combined and
            // recorded; a group that kept none is reported through INFO_DMCIMGFFD_001.
            StringBuilder errorMessage = new StringBuilder();
            o_imageFFDExtractDataParameter = new ImageFFDExtractDataParameter(isEncryotion);

            List<string> splitLogList = new List<string>();
            FirstFrameNumberData firstFrameNumber = null;
            Result result;
            // These are the IDs that may carry an image piece; CreateDIDDataInfoWithCombinedImages
            // looks for the first of them present in each line.
            List<string> splitFFImageDID = RENVARELDataTable.Instance.DIDData.GetAllSplitImageDataID();
            // The split number the next kept line must have; it is reset to 1 whenever a new group
            // starts.
            int expectSplitNumber = 1;

            while (!logFile.EndOfStream)
            {
                string line = logFile.ReadLine();

                // These are reset for every line, so only a successfully parsed EB33 line carries
                // a code and frame number into the steps below.
                string robCode = null;
                FrameNumberData frameNumber = null;

                // Lines other than EB33 are skipped, except that the last line of the file always
                // goes on so the open group can be closed. An 8-character EB33 line is skipped
                // unless it is the last line.
                if (line.StartsWith("EB33") && !(8 == line.Length && logFile.EndOfStream))
                {
                    if (8 == line.Length)
                    {
                        continue;
                    }

                    LogAnalyserEB33 logAnalyserEB33 = new LogAnalyserEB33(line);
                    result = logAnalyserEB33.GetRoBCode(out robCode);
                    // Parse messages are kept even when the line is then skipped.
                    errorMessage.Append(result.ErrorMessage);
                    // A line whose code cannot be read is skipped, unless it is the last line.
                    if (result.HasError && !logFile.EndOfStream)
                    {
                        continue;
                    }

                    if (!result.HasError)
                    {
                        result = logAnalyserEB33.GetFrameNumberData(out frameNumber);
                        errorMessage.Append(result.ErrorMessage);
                    }
                    if (result.HasError)
                    {
                        if (!logFile.EndOfStream)
                        {
                            continue;
                        }
                        // At the end of the file an unreadable line still falls through so the
                        // pending group is closed.
                        robCode = null;
                        frameNumber = null;
                    }
                }
                else if (logFile.EndOfStream)
                { }
                else
                {
                    continue;
                }

                // On a last line that was not a parsed EB33 line, this check runs with a null code
                // and a null frame number.
                if (firstFrameNumber == null || !firstFrameNumber.MatchFirstFrameNumberData(robCode, frameNumber))
                {
                    // Lines are kept only from split 1 onward, so a non-empty list means the
                    // group's split 1 was seen.
                    if (splitLogList.Count > 0)
                    {
                        DIDData splitFFLog;
                        result = CreateDIDDataInfoWithCombinedImages(splitLogList, splitFFImageDID, out splitFFLog);
                        errorMessage.Append(result.ErrorMessage);
                        if (result.Success)
                        {
                            // The code and frame number of the group's first line are used, not
                            // those of the line that just closed the group.
                            result = AddImageFFDExtractDataParameter(firstFrameNumber != null ? firstFrameNumber.RoBCode : robCode
                                                                    , firstFrameNumber != null ? firstFrameNumber.FrameNumberData : frameNumber
                                                                    , splitFFLog
                                                                    , absoluteTimeAnalyzer
                                                                    , ref o_imageFFDExtractDataParameter);
                            errorMessage.Append(result.ErrorMessage);
                        }
                        // The list is cleared whether or not combining succeeded, so a failed
                        // group is dropped once its messages are kept.
                        splitLogList.Clear();
                    }
                    else
                    {
                        // The previous group kept no lines because its split 1 was missing; its
                        // trigger ID is reported as information.
                        if (firstFrameNumber != null)
                        {
                            string triggerId;
                            if (firstFrameNumber.FrameNumberData.GetTriggerType().Equals(TriggerType.TimeSeries))
                            {
                                // For time-series triggers the split offset is taken from the
                                // upper four hex digits, e.g. FrameNumber "04050001" with SplitNo
                                // 3 gives 0x0405 - 1024 = 5, so the ID is "00050001"; SplitNo 1
                                // leaves the number unchanged.
                                int frameA = int.Parse(firstFrameNumber.FrameNumberData.FrameNumber.Substring(0, 4), NumberStyles.HexNumber) - (512 * (firstFrameNumber.FrameNumberData.SplitNo - 1));
                                string convertTriggerId = frameA.ToString("X4") + firstFrameNumber.FrameNumberData.FrameNumber.Substring(4, 4);
                                triggerId = convertTriggerId;
                            }
                            else
                            {
                                // Other trigger types apply the same offset to the lower four
                                // digits, e.g. "00010405" with SplitNo 3 gives "00010005".
                                int frameB = int.Parse(firstFrameNumber.FrameNumberData.FrameNumber.Substring(4, 4), NumberStyles.HexNumber) - (512 * (firstFrameNumber.FrameNumberData.SplitNo - 1));
                                string convertTriggerId = firstFrameNumber.FrameNumberData.FrameNumber.Substring(0, 4) + frameB.ToString("X4");
                                triggerId = convertTriggerId;
                            }
                            errorMessage.AppendLine(string.Format(Properties.Resources.INFO_DMCIMGFFD_001
                                                                  , firstFrameNumber.RoBCode
                                                                  , triggerId));

                        }
                    }

                    // The current line becomes the first line of the new group, even when its code
                    // and frame number are null at the end of the file.
                    firstFrameNumber = new FirstFrameNumberData(robCode, frameNumber);
                    expectSplitNumber = 1;
                }

                if (line.StartsWith("EB33") && frameNumber != null)
                {
                    // frameNumber is non-null only on EB33 lines that parsed.
                    if (frameNumber.SplitNo == expectSplitNumber)
                    {
                        // A repeated or skipped split number stops collection for this group, e.g.
                        // with splits 1, 2, 4, 5 only 1 and 2 are kept because the expected number
                        // stays 3.
                        splitLogList.Add(line);
                        expectSplitNumber++;
                    }
                }

                // A parsed EB33 last line closes its own group here, since no later line will
                // reach the boundary check above.
                if (logFile.EndOfStream&& line.StartsWith("EB33") && frameNumber != null)
                {
                    if (splitLogList.Count > 0)
                    {
                        DIDData didDataWithCombinedImages;
                        result = CreateDIDDataInfoWithCombinedImages(splitLogList, splitFFImageDID, out didDataWithCombinedImages);
                        errorMessage.Append(result.ErrorMessage);
                        if (result.Success)
                        {
                            result = AddImageFFDExtractDataParameter(firstFrameNumber != null ? firstFrameNumber.RoBCode : robCode
                                                                    , firstFrameNumber != null ? firstFrameNumber.FrameNumberData : frameNumber
                                                                    , didDataWithCombinedImages
                                                                    , absoluteTimeAnalyzer
                                                                    , ref o_imageFFDExtractDataParameter);
                            errorMessage.Append(result.ErrorMessage);
                        }
                        splitLogList.Clear();
                    }
                    else
                    {
                        if (firstFrameNumber != null)
                        {
                            string triggerId;
                            // This report uses the last line's own frame number and split number,
                            // not those of the group's first line.
                            if (frameNumber.GetTriggerType().Equals(TriggerType.TimeSeries))
                            {
                                int frameA = int.Parse(frameNumber.FrameNumber.Substring(0, 4), NumberStyles.HexNumber) - (512 * (frameNumber.SplitNo - 1));
                                string convertTriggerId = frameA.ToString("X4") + frameNumber.FrameNumber.Substring(4, 4);
                                triggerId = convertTriggerId;
                            }
                            else
                            {
                                int frameB = int.Parse(frameNumber.FrameNumber.Substring(4, 4), NumberStyles.HexNumber) - (512 * (frameNumber.SplitNo - 1));
                                string convertTriggerId = frameNumber.FrameNumber.Substring(0, 4) + frameB.ToString("X4");
                                triggerId = convertTriggerId;
                            }
                            errorMessage.AppendLine(string.Format(Properties.Resources.INFO_DMCIMGFFD_001
                                                                  , firstFrameNumber.RoBCode
                                                                  , triggerId));

                        }
                    }
                }
            }

            return errorMessage.ToString();
        }

        /// <summary>
        /// 結合された画像のDID情報を作成する
        /// </summary>
        /// <param name="logList">分割画像のLogリスト</param>
        /// <param name="splitFFImageDID">分割画像のデータIDリスト</param>
        /// <param name="o_didDataWithCombinedImages">結合された画像のDID情報</param>
        /// <returns>Result</returns>
        private static Result CreateDIDDataInfoWithCombinedImages(List<string> logList, List<string> splitFFImageDID, out DIDData o_didDataWithCombinedImages)
        {
            // This stays null on failure, so callers use it only when the result reports success.
            o_didDataWithCombinedImages = null;
            StringBuilder errorMessage = new StringBuilder();
            Dictionary<string, string> resultDIDDataList = null;

            //分割イメージ作成
            StringBuilder combinedSplitImageHexString = new StringBuilder();

            Result result;
            foreach (string line in logList)
            {
                DIDData didList;
                LogAnalyserEB33 logAnalyserEB33 = new LogAnalyserEB33(line);

                // A line that fails to parse ends combining; pieces gathered so far are still used
                // if a base dictionary already exists.
                result = logAnalyserEB33.GetDIDData(out didList);
                errorMessage.Append(result.ErrorMessage);
                if (result.HasError)
                {
                    break;
                }

                // Find returns null when none of the IDs is present, and the checks below treat
                // that as the end of the image.
                string foundSplitImageDID = splitFFImageDID.Find((n) => didList.DataList.ContainsKey(n));
                // The first line with any data supplies all non-image fields; later lines are
                // searched only for an image piece.
                if (resultDIDDataList == null && didList.DataList.Count > 0)
                {
                    resultDIDDataList = new Dictionary<string, string>(didList.DataList);
                    if (!string.IsNullOrEmpty(foundSplitImageDID))
                    {
                        // The piece is removed from the base data so it is not kept twice; the
                        // joined image is added under ID_6001 below.
                        resultDIDDataList.Remove(foundSplitImageDID);
                    }
                }

                // A line with no image piece ends combining, so any pieces after it are left out.
                if (string.IsNullOrEmpty(foundSplitImageDID))
                {
                    break;
                }
                else
                {
                    // Pieces are appended in list order, which is split order, e.g. "AB", "CD" and
                    // "EF" give "ABCDEF".
                    combinedSplitImageHexString.Append(didList.DataList[foundSplitImageDID]);
                }
            }

            // Combining fails only when no line produced any data.
            if (resultDIDDataList == null)
            {
                return Result.IsFailed(errorMessage.ToString());
            }
            else
            {
                //DIDデータに結合された画像を追加
                if (combinedSplitImageHexString.Length > 0)
                {
                    // No ID_6001 entry is added when no piece was found.
                    resultDIDDataList.Add(RENVARELDataTableDIDData.DataID.ID_6001, combinedSplitImageHexString.ToString());
                }

                o_didDataWithCombinedImages = new DIDData(resultDIDDataList);
                return Result.IsSuccess(errorMessage.ToString());
            }
        }

        /// <summary>
        /// DID情報から画像運転支援抽出用データ情報作成し、画像運転支援データ抽出用パラメーター情報に追加する。
        /// </summary>
        /// <param name="robCode">RoBコード</param>
        /// <param name="frameNumber">フレーム番号</param>
        /// <param name="didData">DID種別やID等が格納されているDataTableから抽出した必要なLog情報リスト</param>
        /// <param name="absoluteTimeAnalyzer">絶対時刻算出機能クラス</param>
        /// <param name="imageFFDExtractDataParameter">画像運転支援データ抽出用パラメーター情報</param>
        /// <returns>Result</returns>
        private static Result AddImageFFDExtractDataParameter(string robCode
                                                              , FrameNumberData frameNumber
                                                              , DIDData didData
                                                              , AbsoluteTimeAnalyzer absoluteTimeAnalyzer
                                                              , ref ImageFFDExtractDataParameter imageFFDExtractDataParameter)
        {
            StringBuilder errorMessage = new StringBuilder();
            Result result;

            //ヘッダ情報作成
            HeaderData headerData = new HeaderData();
            // Header data messages are collected but never fail this call.
            errorMessage.Append(headerData.Initialize(didData.DataList, absoluteTimeAnalyzer));

            //ImageFFD抽出データパラメーター情報追加
            result = imageFFDExtractDataParameter
                .AddParameter(didData
                            , headerData
                            , absoluteTimeAnalyzer
                            , robCode
                            , frameNumber);
            // Only an error from AddParameter fails the call, and the messages from both steps are
            // returned either way.
            errorMessage.Append(result.ErrorMessage);

            if (result.HasError)
            {
                return Result.IsFailed(errorMessage.ToString());
            }

            return Result.IsSuccess(errorMessage.ToString());
        }
        #endregion
    }
}
