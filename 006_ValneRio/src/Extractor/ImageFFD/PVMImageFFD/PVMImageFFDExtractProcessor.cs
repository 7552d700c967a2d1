/*
 * Reads a PVM log file, builds image feature data sets from its split-format EB33 records, and
 * writes them out as BMP images and CSV files. Extract sets up the PVMDataTable singleton for the
 * spec number and finds the encryption flag. It then finds the batch or split marker and hands the
 * same reader to AnalyzeLogFileByImageProcessingSplit. That method buffers EB33 records, then
 * groups them by area, set, trigger type, trigger number and camera direction. Extract turns the
 * groups into entries in the caller's lists. Output then writes those entries to disk, reading
 * area directory names from the same singleton that Extract initializes.
 */
using ValneRio.Extractor.ImageFFD.PVMImageFFD.DataTable;
using ValneRio.Extractor.ImageFFD.PVMImageFFD.Definition;
using ValneRio.Extractor.ImageFFD.PVMImageFFD.LogAnalyser;
using ValneRio.Extractor.ImageFFD.PVMImageFFD.Model;
using ValneRio.Properties;
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;

namespace ValneRio.Extractor.ImageFFD.PVMImageFFD
{
    /// <summary>
    /// PVM画像特徴量抽出処理を行います
    /// </summary>
    public class PVMImageFFDExtractProcessor
    {
        /// <summary>
        /// カメラ方向定義
        /// </summary>
		public static readonly CameraDirectionDefine.Type[] CameraDirectionList =
            new CameraDirectionDefine.Type[] { CameraDirectionDefine.Type.Frontward, CameraDirectionDefine.Type.Behind, CameraDirectionDefine.Type.RightSide, CameraDirectionDefine.Type.LeftSide };

        #region Public Methods

        /// <summary>
		/// PVM画像特徴量抽出処理を実行します。
		/// </summary>
		/// <param name="specNo">型番</param>
		/// <param name="logFilePath">処理対象のログファイルパス</param>
		/// <param name="absoluteTimeAnalyzer">時刻解析アナライザ</param>
		/// <param name="imageFFDExtractDataList">テスト結果</param>
		/// <param name="errorImageFFDExtractDataList">RoBCodeを取得できなかったもの</param>
		/// <returns>処理メッセージ</returns>
		public static string Extract(string specNo, string logFilePath, AbsoluteTimeAnalyzer absoluteTimeAnalyzer, ref List<ImageFFDExtractData> imageFFDExtractDataList, ref List<ErrorImageFFDExtractData> errorImageFFDExtractDataList)
        {
            // Collects the informational text from the split analysis, which is returned as the
            // processing message.
            StringBuilder stringBuilder = new StringBuilder();
            Result result;

            // A failed table setup aborts with an exception before the log file is even opened.
            result = PVMDataTable.Instance.Initialize(specNo);
            if (result.HasError) throw new InvalidDataException(result.ErrorMessage);

            using (StreamReader logFile = new StreamReader(logFilePath))
            {
                // Stays false when no 622031 line exists. In that case the first loop consumes the
                // whole file, neither marker is found, and ERROR_PVMIMG_003 is thrown.
                bool isEncryotion = default(bool);

                // 暗号化ロジック取得
                while (!logFile.EndOfStream)
                {
                    string line = logFile.ReadLine();
                    // Lines before the first 622031 line are skipped, and the loop stops there so
                    // the following lines are left for the marker scan.
                    if (line.StartsWith("622031"))
                    {
                        result = new LogAnalyser622031(line).GetEncryption(out isEncryotion);
                        if (result.HasError) throw new InvalidDataException(result.ErrorMessage);
                        break;
                    }
                }

                bool batch = false;
                bool split = false;

                // Continues from where the encryption scan stopped, so EB21/EB31 markers are only
                // recognized after the 622031 line. The first marker decides the mode and leaves
                // the reader just past it.
                while (!logFile.EndOfStream)
                {
                    string line = logFile.ReadLine();
                    if (line.StartsWith("EB21"))
                    {
                        batch = true;
                        break;
                    }
                    if (line.StartsWith("EB31"))
                    {
                        split = true;
                        break;
                    }
                }

                // Placeholder that is always replaced through the out argument of the split
                // analysis.
                ImageFFDExtractDataParameter imageFFDExtractDataParameter = new ImageFFDExtractDataParameter(ImageProcessingDefine.Type.None);

                if (batch)
                {
                    // 一括ログは対象外
                    throw new InvalidDataException(new StringBuilder().AppendLine(Resources.ERROR_PVMIMG_001).ToString());
                }
                else if (split)
                {
                    result = AnalyzeLogFileByImageProcessingSplit(logFile, absoluteTimeAnalyzer, isEncryotion, out imageFFDExtractDataParameter);
                }
                else
                {
                    // 一括でも分割でもないログは捨てましょう
                    throw new InvalidDataException(new StringBuilder().AppendLine(Resources.ERROR_PVMIMG_003).ToString());
                }

                // The split analysis fails only when no EB33 record could be buffered, and that
                // aborts the whole file.
                if (result.HasError) throw new InvalidDataException(result.ErrorMessage);

                // On success the result text holds the accumulated notes about skipped or
                // incomplete records.
                stringBuilder.Append(result.ErrorMessage);

                // Each grouped parameter becomes one data set entry, and its AreaNo later chooses
                // the output area directory.
                foreach (ImageFFDExtractDataParameter.Parameter parameter in imageFFDExtractDataParameter.Parameters)
                {
                    imageFFDExtractDataList.Add(
                        new ImageFFDExtractData(
                            parameter.GetDataSetBasicInfo(),
                            parameter.GetPVMImageFFDList(),
                            parameter.ExistsImageInEachDirection(),
                            parameter.GetCSVData(),
                            parameter.AreaNo));
                }

                // Error parameters hold records whose area number or camera direction could not be
                // determined; all of them are tagged with the Forward direction.
                foreach (ImageFFDExtractDataParameter.ErrorParameter errorParameter in imageFFDExtractDataParameter.ErrorParameters)
                {
                    errorImageFFDExtractDataList.Add(
                        new ErrorImageFFDExtractData(
                            errorParameter.RoBCode,
                            errorParameter.GetImageFFDList(),
                            errorParameter.GetCSVData(),
                            ErrorImageFFDExtractData.DirectionType.Forward));
                }
            }

            // Both lists are passed by ref and may already hold entries from earlier files, so
            // this throws only when both are still empty overall.
            if (imageFFDExtractDataList.Count == 0 && errorImageFFDExtractDataList.Count == 0)
            {
                throw new InvalidDataException(stringBuilder.AppendLine(Resources.ERROR_PVMIMG_001).ToString());
            }

            return stringBuilder.ToString();
        }

        /// <summary>
        /// PVM画像特徴抽出処理結果を出力します
        /// </summary>
        /// <param name="outputDirectoryPath">結果出力ディレクトリパス</param>
        /// <param name="imageFFDExtractDataList">測定データリスト</param>
        /// <param name="errorImageFFDExtractDataList">RoBCodeを取得できなかったもの</param>
        public static void Output(string outputDirectoryPath, List<ImageFFDExtractData> imageFFDExtractDataList, List<ErrorImageFFDExtractData> errorImageFFDExtractDataList)
        {
            // Counts data sets per area number so that each one gets a running set index starting
            // at 1 in list order. Example: areas 3, 5, 3 give area 3 set 1, area 5 set 1, area 3
            // set 2.
            Dictionary<int, int> imageFFDExtractDataIndexDictionary = new Dictionary<int, int>();
            foreach (ImageFFDExtractData imageFFDExtractData in imageFFDExtractDataList)
            {
                if (!imageFFDExtractDataIndexDictionary.ContainsKey(imageFFDExtractData.mintAreaNo))
                {
                    imageFFDExtractDataIndexDictionary.Add(imageFFDExtractData.mintAreaNo, 1);
                }
                else
                {
                    imageFFDExtractDataIndexDictionary[imageFFDExtractData.mintAreaNo] += 1;
                }
                // Builds output/DIRNAME_PVMIMGFFD/area directory/set directory, where the set name
                // comes from the running counter.
                string setPath = Path.Combine(outputDirectoryPath, Resources.DIRNAME_PVMIMGFFD, PVMDataTable.Instance.AreaNo.GetAreaNoDirectoryName(imageFFDExtractData.mintAreaNo), string.Format(Resources.DIR_NAME_SET, imageFFDExtractDataIndexDictionary[imageFFDExtractData.mintAreaNo]));

                // Indices follow CameraDirectionList: 0 front, 1 behind, 2 right, 3 left. A
                // direction whose flag is false gets no directory, and its slot stays null.
                string[] directionPath = new string[4];
                for (int i = 0; i < 4; i++)
                {
                    if (!imageFFDExtractData.PVMImageFFDOutputDirectionFlagList[i])
                    {
                        continue;
                    }
                    directionPath[i] = Path.Combine(setPath, CameraDirectionDefine.GetName(CameraDirectionList[i]));
                    Directory.CreateDirectory(directionPath[i]);
                }

                // The front, back, right and left images go to indices 0 to 3 respectively, and
                // all share the record's file name.
                foreach (ValneRio.PVMImageFFD pvmImageFFD in imageFFDExtractData.PVMImageFFDList)
                {
                    if (pvmImageFFD.ImageFront != null)
                    {
                        pvmImageFFD.ImageFront.Save(Path.Combine(directionPath[0], pvmImageFFD.ImageFileName), ImageFormat.Bmp);
                    }

                    if (pvmImageFFD.ImageBack != null)
                    {
                        pvmImageFFD.ImageBack.Save(Path.Combine(directionPath[1], pvmImageFFD.ImageFileName), ImageFormat.Bmp);
                    }

                    if (pvmImageFFD.ImageRight != null)
                    {
                        pvmImageFFD.ImageRight.Save(Path.Combine(directionPath[2], pvmImageFFD.ImageFileName), ImageFormat.Bmp);
                    }

                    if (pvmImageFFD.ImageLeft != null)
                    {
                        pvmImageFFD.ImageLeft.Save(Path.Combine(directionPath[3], pvmImageFFD.ImageFileName), ImageFormat.Bmp);
                    }
                }

                // データセット内情報
                File.WriteAllText(Path.Combine(setPath, string.Format("{0}.csv", Path.GetFileName(setPath))), imageFFDExtractData.HeaderInfo, Encoding.UTF8);
            }

            #region データセット情報を特定できなかったデータ [連番が付いていないデータ]

            // Records without a known area or direction are written under the OTHER folder in a
            // subfolder named by RoBCode. Entries with the same RoBCode therefore share one
            // folder.
            foreach (ErrorImageFFDExtractData imageFFDExtractData in errorImageFFDExtractDataList)
            {
                string setPath = Path.Combine(outputDirectoryPath, Resources.DIRNAME_PVMIMGFFD, Resources.DIRNAME_PVMIMGFFD_OTHER, imageFFDExtractData.RoBCode);
                // CreateDirectory does nothing when the folder already exists, so a shared RoBCode
                // folder is reused.
                Directory.CreateDirectory(setPath);
                foreach (ValneRio.ImageFFD imageFFD in imageFFDExtractData.ImageFFDList)
                {
                    // Each error image is saved as BMP under its own file name.
                    imageFFD.Image.Save(Path.Combine(setPath, imageFFD.ImageFileName), ImageFormat.Bmp);
                }

                // データセット内情報
                File.WriteAllText(Path.Combine(setPath, string.Format("{0}.csv", Resources.FILENAME_PVMIMGFFD_OTHER)), imageFFDExtractData.CSVData, Encoding.UTF8);
            }

            #endregion
        }

        #endregion Public Methods

        #region Private Methods

        /// <summary>
        /// 画像分割ログファイルでの画像特徴量抽出処理
        /// </summary>
        /// <param name="logFile">入力元ストリーム</param>
        /// <param name="absoluteTimeAnalyzer">時刻解析アナライザ</param>
        /// <param name="isEncryotion">暗号化しているか</param>
        /// <param name="o_imageFFDExtractDataParameter">チャート化するパラメータ</param>
        private static Result AnalyzeLogFileByImageProcessingSplit(StreamReader logFile, AbsoluteTimeAnalyzer absoluteTimeAnalyzer, bool isEncryotion, out ImageFFDExtractDataParameter o_imageFFDExtractDataParameter)
        {
            // Gathers the messages of every skipped or incomplete record, so that one bad line
            // does not stop the file.
            StringBuilder stringBuilder = new StringBuilder();

            // Assigned up front so that the failure return still hands back an empty parameter of
            // type None.
            o_imageFFDExtractDataParameter = new ImageFFDExtractDataParameter(ImageProcessingDefine.Type.None);

            Result result;

            // 一度一時リストに画像特徴量データをためておく
            List<SplitTempData> splitTempDataList = new List<SplitTempData>();

            // Reads the rest of the file, starting just after the EB31 marker.
            while (!logFile.EndOfStream)
            {
                string line = logFile.ReadLine();
                // Only EB33 lines whose length is not 8 are treated as records; an 8-character
                // EB33 line is ignored.
                if (line.StartsWith("EB33") && (8 != line.Length))
                {
                    LogAnalyserEB33 logAnalyserEB33 = new LogAnalyserEB33(line);

                    string roBCode;
                    // Each failed extraction step records its message and skips the line. RoBCode,
                    // frame number and DID data must all parse before the line is used.
                    result = logAnalyserEB33.GetRoBCode(out roBCode);
                    stringBuilder.Append(result.ErrorMessage);
                    if (result.HasError) { continue; }

                    FrameNumberData frameNumberData;
                    result = logAnalyserEB33.GetFrameNumberData(out frameNumberData);
                    stringBuilder.Append(result.ErrorMessage);
                    if (result.HasError) { continue; }

                    DIDData didData;
                    result = logAnalyserEB33.GetDIDData(out didData);
                    stringBuilder.Append(result.ErrorMessage);
                    if (result.HasError) { continue; }

                    // First tries to merge the line into the most recently buffered record. A new
                    // record is started only when the buffer is empty or that record refuses the
                    // piece. So split pieces are joined only when they directly follow their first
                    // piece.
                    if (splitTempDataList.Count == 0 ||
                        !(splitTempDataList.Last().AddDIDDataFFImage(roBCode, frameNumberData, didData.FFImage)))
                    {
                        // A new record must begin with split piece 1. A later piece that cannot be
                        // merged is reported with its base frame number and then dropped.
                        if (1 != frameNumberData.ImageSplitNo)
                        {
                            string frameNumber;
                            if (frameNumberData.TriggerType.Equals(TriggerDefine.Type.TimeSeries))
                            {
                                // For time-series triggers, the first four hex digits are reduced
                                // by 512 per split piece after the first. Example: "0205" with
                                // split number 2 gives 0x205 = 517, and 517 - 512 = 5, written as
                                // "0005", followed by the unchanged last four digits.
                                int intXYFrameNo = int.Parse(frameNumberData.FrameNumber.Substring(0, 4), System.Globalization.NumberStyles.HexNumber) - 512 * (frameNumberData.ImageSplitNo - 1);
                                frameNumber = intXYFrameNo.ToString("X4") + frameNumberData.FrameNumber.Substring(4, 4);
                            }
                            else
                            {
                                // For other trigger types, the last four hex digits are adjusted
                                // in the same way, and the first four are kept.
                                int int3to5FrameNo = int.Parse(frameNumberData.FrameNumber.Substring(4, 4), System.Globalization.NumberStyles.HexNumber) - 512 * (frameNumberData.ImageSplitNo - 1);
                                frameNumber = frameNumberData.FrameNumber.Substring(0, 4) + int3to5FrameNo.ToString("X4");
                            }
                            stringBuilder.AppendLine(string.Format(Resources.INFO_PVMIMG_010, roBCode, frameNumber));

                            continue;
                        }

                        // The header is parsed only from the first piece. If it fails, the record
                        // is skipped before it is buffered.
                        HeaderData headerData = new HeaderData();
                        result = headerData.Initialize(didData.DataList, absoluteTimeAnalyzer);
                        stringBuilder.Append(result.ErrorMessage);
                        if (result.HasError) continue;

                        splitTempDataList.Add(new SplitTempData(roBCode, frameNumberData, didData, headerData));
                    }
                }
            }

            // An empty buffer is the only failure result, and it causes Extract to throw.
            if (splitTempDataList.Count == 0)
            {
                return Result.IsFailed(stringBuilder.AppendLine(Resources.ERROR_PVMIMG_004).ToString());
            }

            ImageFFDExtractDataParameter imageFFDExtractDataParameter = new ImageFFDExtractDataParameter(ImageProcessingDefine.Type.Split);

            // Groups in nested order: area ascending, set ascending, trigger type, then trigger
            // number ascending.
            foreach (int areaNo in splitTempDataList.Select(x => x.AreaNo).Distinct().OrderBy(y => y))
            {
                foreach (int setNo in splitTempDataList.Where(x => x.AreaNo == areaNo).Select(x => x.FrameNumberData.SetNo).Distinct().OrderBy(y => y))
                {
                    // FindAll keeps only the trigger types present in this area and set, and keeps
                    // the fixed order FirstTrigger, MultiTrigger, TimeSeries.
                    foreach (TriggerDefine.Type triggerType in new List<TriggerDefine.Type>() { TriggerDefine.Type.FirstTrigger, TriggerDefine.Type.MultiTrigger, TriggerDefine.Type.TimeSeries }.FindAll(
                        splitTempDataList
                            .Where(x => x.AreaNo == areaNo && x.FrameNumberData.SetNo == setNo)
                            .Select(x => x.FrameNumberData.TriggerType)
                            .ToList().Contains))
                    {
                        foreach (int triggerNo in splitTempDataList.Where(x => x.AreaNo == areaNo && x.FrameNumberData.SetNo == setNo && x.FrameNumberData.TriggerType == triggerType).Select(x => x.FrameNumberData.TriggerNo).Distinct().OrderBy(y => y))
                        {
                            List<ImageFFDExtractDataParameter.OneDirectionTempData> oneDirectionTempDataList = new List<ImageFFDExtractDataParameter.OneDirectionTempData>();

                            foreach (CameraDirectionDefine.Type cameraDirection in CameraDirectionList)
                            {
                                // FindIndex takes the first buffered record for each direction, so
                                // a later record with identical keys is not used in this group.
                                int targetIndex = splitTempDataList.FindIndex(x => x.AreaNo == areaNo && x.FrameNumberData.SetNo == setNo && x.FrameNumberData.TriggerType == triggerType && x.FrameNumberData.TriggerNo == triggerNo && x.CameraDirection == cameraDirection);
                                if (targetIndex != -1)
                                {
                                    ImageFFDExtractDataParameter.OneDirectionTempData oneDirectionTempData = new ImageFFDExtractDataParameter.OneDirectionTempData(splitTempDataList[targetIndex].RoBCode, cameraDirection, isEncryotion, splitTempDataList[targetIndex].FrameNumberData.FrameNumber, splitTempDataList[targetIndex].DIDData, splitTempDataList[targetIndex].HeaderData);
                                    // A direction without an FF image is still added to the group,
                                    // but it is reported.
                                    if (!oneDirectionTempData.ExistsFFImage()) { stringBuilder.AppendLine(string.Format(Resources.INFO_PVMIMG_012, oneDirectionTempData.RoBCode, oneDirectionTempData.FrameNumber)); }
                                    oneDirectionTempDataList.Add(oneDirectionTempData);
                                }
                            }
                            if (oneDirectionTempDataList.Count == 0) { continue; }
                            // A group is added only when at least one direction has an FF image.
                            // Groups that are entirely empty are dropped without further messages.
                            if (!oneDirectionTempDataList.All(x => !x.ExistsFFImage()))
                            {
                                result = imageFFDExtractDataParameter.AddParameter(areaNo, setNo, oneDirectionTempDataList, triggerType, absoluteTimeAnalyzer);
                                stringBuilder.Append(result.ErrorMessage);
                            }
                        }
                    }
                }
            }

            // 目視画像を見て型番や視野面を把握できないエラー用リスト
            foreach (SplitTempData splitTempData in splitTempDataList.Where(x => !x.ExistsAreaNoAndCameraDirection()))
            {
                // Each record lacking an area number or camera direction becomes its own error
                // parameter with direction None. Records without an FF image are reported and left
                // out.
                ImageFFDExtractDataParameter.OneDirectionTempData oneDirectionTempData = new ImageFFDExtractDataParameter.OneDirectionTempData(splitTempData.RoBCode, CameraDirectionDefine.Type.None, isEncryotion, splitTempData.FrameNumberData.FrameNumber, splitTempData.DIDData, splitTempData.HeaderData);
                if (!oneDirectionTempData.ExistsFFImage()) { stringBuilder.AppendLine(string.Format(Resources.INFO_PVMIMG_012, oneDirectionTempData.RoBCode, oneDirectionTempData.FrameNumber)); continue; }
                imageFFDExtractDataParameter.AddErrorParameter(new List<ImageFFDExtractDataParameter.OneDirectionTempData>() { oneDirectionTempData });
            }

            // Handed out only after all groups and error entries have been built.
            o_imageFFDExtractDataParameter = imageFFDExtractDataParameter;

            // Success carries the accumulated messages, which Extract appends to its return text.
            return Result.IsSuccess(stringBuilder.ToString());
        }
        #endregion Private Methods
    }
}
