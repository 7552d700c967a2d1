/*
 * Accumulates extracted image frames into per-data-set Parameter groups and per-RobCode
 * ErrorParameter groups. AddParameter takes one parsed frame and rejects it when DID or header
 * values are unset or header fields are Invalid. Otherwise it routes a first-trigger frame into a
 * new Parameter, and any other trigger into the Parameter whose FirstTrigger matches; in both
 * cases it decodes the ID_6018 image using the IsEncryption flag. Rejected frames whose image
 * still decodes are kept in ErrorParameters through AddErrorParameter. Later triggers are matched
 * against stored first triggers, so a set's first-trigger frame must be added before its other
 * frames.
 */
using System;
using System.Collections.Generic;
using System.Text;
using ValneRio.Properties;
using ValneRio.Extractor.ImageFFD.PKSBImageFFD.DataTable;
namespace ValneRio.Extractor.ImageFFD.PKSBImageFFD.Model
{
    /// <summary>
    /// ImageFFD抽出データを格納するクラス
    /// </summary>
    public class ImageFFDExtractDataParameter
    {
        /// <summary>
        /// Parameterを取得する
        /// </summary>
        public List<Parameter> Parameters { get; set; }

        /// <summary>
        /// エラーParameterを取得する
        /// </summary>
        public List<ErrorParameter> ErrorParameters { get; set; }

        /// <summary>
        /// 暗号化データか
        /// </summary>
        public bool IsEncryption { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ImageFFDExtractDataParameter(bool isEncryption)
        {
            // Both lists start empty; the methods of this class only append to them and never
            // remove entries.
            Parameters = new List<Parameter>();
            ErrorParameters = new List<ErrorParameter>();
            IsEncryption = isEncryption;
        }

        /// <summary>
        /// パラメータを追加する
        /// </summary>
        /// <param name="didData">DIDModel</param>
        /// <param name="headerData">Header領域解析結果Model</param>
        /// <param name="absoluteTimeAnalyzer">AbsoluteTime解析</param>
        /// <param name="robCode">RobCode領域</param>
        /// <param name="frameNumber">FrameNumber領域</param>
        /// <returns>結果</returns>
        public Result AddParameter(DIDData didData,HeaderData headerData,AbsoluteTimeAnalyzer absoluteTimeAnalyzer, string robCode, FrameNumberData frameNumber)
        {
            StringBuilder errorMessage = new StringBuilder();

            // Any unset DID value or header value rejects the frame.
            List<string> notSetDataIDList = didData.GetUnsetValueDataIDList();
            List<string> notSetHeaderDataNameList = headerData.GetUnsetValueDataNameList();

            if (notSetDataIDList.Count > 0 || notSetHeaderDataNameList.Count > 0)
            {
                // Without the ID_6018 image there is nothing to keep, so the frame fails and no
                // error parameter is recorded.
                if (notSetDataIDList.Contains(PKSBDataTableDIDData.DataID.ID_6018))
                {
                    return Result.IsFailed(string.Format(Resources.INFO_PKSBIMGFFD_011, robCode, frameNumber.FrameNumber));
                }
                errorMessage.AppendLine(string.Format(Resources.INFO_PKSBIMGFFD_012, robCode, frameNumber.FrameNumber));
                // Otherwise the frame's image is still stored under its RobCode; a message from a
                // failed decode is appended to the failure text.
                errorMessage.Append(AddErrorParameter(didData.DataList[PKSBDataTableDIDData.DataID.ID_6018], headerData, robCode));
                return Result.IsFailed(errorMessage.ToString());
            }

            // An "Invalid" marker in either the time counter or the trip means the frame cannot be
            // placed, so it also goes to the error group.
            if (headerData.DataList[PKSBDataTableHeaderData.DataName.ADD_TIME_COUNTER].Contains("Invalid")
                ||headerData.DataList[PKSBDataTableHeaderData.DataName.TRIP].Contains("Invalid"))
            {
                errorMessage.AppendLine(string.Format(Resources.INFO_PKSBIMGFFD_013, robCode, frameNumber.FrameNumber));
                errorMessage.Append(AddErrorParameter(didData.DataList[PKSBDataTableDIDData.DataID.ID_6018], headerData, robCode));
                return Result.IsFailed(errorMessage.ToString());
            }

            // The time counter must parse as a double under the current culture; a non-numeric
            // value throws FormatException here.
            double timeCounter = double.Parse(headerData.DataList[PKSBDataTableHeaderData.DataName.ADD_TIME_COUNTER]);
            int areaNo = PKSBDataTable.Instance.RoBCode.GetAreaNo(robCode);

            // The frame number decides the route: a first trigger starts a data set, and any other
            // trigger type joins an existing one.
            TriggerType triggerType = frameNumber.GetTriggerType();

            // 1stトリガの場合
            if (triggerType == TriggerType.FirstTrigger)
            {
                // ImageFFDのタイムスタンプを作成する
                TimeStamp timeStamp = new TimeStamp(didData.DataList[PKSBDataTableDIDData.DataID.ID_0501], didData.DataList[PKSBDataTableDIDData.DataID.ID_0511], headerData, absoluteTimeAnalyzer);

                // PreTrigger、PostTriggerRecordTime時間を取得する
                double preTriggerRecordTime = PKSBDataTable.Instance.RoBCode.GetPreTriggerRecordTime(robCode);
                double postTriggerRecordTime = PKSBDataTable.Instance.RoBCode.GetPostTriggerRecordTime(robCode);

                // A -1 from either lookup means the RobCode has no configured record time, so the
                // frame goes to the error group.
                if (preTriggerRecordTime == -1 || postTriggerRecordTime == -1)
                {
                    errorMessage.AppendLine(string.Format(Resources.INFO_PKSBIMGFFD_014, robCode, frameNumber.FrameNumber));
                    errorMessage.Append(AddErrorParameter(didData.DataList[PKSBDataTableDIDData.DataID.ID_6018], headerData, robCode)).ToString();
                    return Result.IsFailed(errorMessage.ToString());
                }

                FirstTrigger firstTrigger = new FirstTrigger(frameNumber.SetNo
                                                           , areaNo
                                                           , headerData.DataList[PKSBDataTableHeaderData.DataName.TRIP]
                                                           , timeStamp.Value
                                                           , headerData.DataList[PKSBDataTableHeaderData.DataName.TRIGGER_ID]
                                                           , timeCounter
                                                           , preTriggerRecordTime
                                                           , postTriggerRecordTime);

                DataSetBasicInfo dataSetBasicInfo = new DataSetBasicInfo(headerData.DataList[PKSBDataTableHeaderData.DataName.TRIP],
                                                                         timeCounter,
                                                                         headerData.DataList[PKSBDataTableHeaderData.DataName.UNIQUE_COUNTER_INFO],
                                                                         headerData.DataList[PKSBDataTableHeaderData.DataName.TRIGGER_ID]);

                // A decode failure is returned as is, without adding an error parameter.
                Result result = FFImageBitmap.Create(didData.DataList[PKSBDataTableDIDData.DataID.ID_6018],
                                                          IsEncryption,
                                                          out System.Drawing.Bitmap bitmapData);
                if (result.HasError)
                {
                    return result;
                }

                // The first-trigger image gets index "0"; later images in the set take their
                // counter difference from this frame.
                string ffdIndex = "0";
                ValneRio.ImageFFD imageFFD = new ValneRio.ImageFFD(bitmapData, string.Empty, ffdIndex);

                // The opening CSV row is marked "*" and carries the RobCode, the first-trigger
                // timestamp and the image file name format. It also receives the trigger ID, which
                // the DetailRow built for later frames does not take.
                CSVData csvData = new CSVData(string.Format("{0},{1},{2},{3}",
                                                            "*",
                                                            robCode,
                                                            firstTrigger.TimeStamp,
                                                            PKSBDataTable.Instance.Image.GetFileNameFormat()), headerData.DataList,
                                                                        headerData.DataList[PKSBDataTableHeaderData.DataName.ADD_TIME_COUNTER],
                                                                        firstTrigger.TriggerID);

                // A new group starts with this single image; later triggers of the same set append
                // to it.
                Parameters.Add(new Parameter(robCode, firstTrigger, dataSetBasicInfo, imageFFD,csvData));
            }
            // それ以外のトリガの場合
            else
            {
                // Matches trip, set number, area, counter and trigger type against each stored
                // FirstTrigger in insertion order, and the first match wins.
                int index = FindParameterIndex(headerData.DataList[PKSBDataTableHeaderData.DataName.TRIP], frameNumber.SetNo, areaNo, timeCounter, triggerType);
                if (index == -1)
                {
                    errorMessage.AppendLine(string.Format(Resources.INFO_PKSBIMGFFD_015, robCode, frameNumber.FrameNumber));
                    errorMessage.Append(AddErrorParameter(didData.DataList[PKSBDataTableDIDData.DataID.ID_6018], headerData, robCode));
                    return Result.IsFailed(errorMessage.ToString());
                }

                // Counters are scaled by 1000 and truncated to int. For example, 12.5 and 13.25
                // become 12500 and 13250, so this frame's timestamp is offset 750 ms from the
                // first trigger.
                TimeStamp timeStamp = new TimeStamp(Parameters[index].FirstTrigger.TimeStamp,
                                                        (int)(Parameters[index].FirstTrigger.TimeCounter * 1000),
                                                        (int)(timeCounter * 1000));

                Result result = FFImageBitmap.Create(didData.DataList[PKSBDataTableDIDData.DataID.ID_6018],
                                                          IsEncryption,
                                                          out System.Drawing.Bitmap bitmapData);
                if (result.HasError)
                {
                    return result;
                }

                // The image index is the counter difference reported by the matching FirstTrigger.
                string ffdIndex = Parameters[index].FirstTrigger.GetTimeCounterDifference(timeCounter).ToString();
                ValneRio.ImageFFD imageFFD = new ValneRio.ImageFFD(bitmapData, string.Empty, ffdIndex);

                // Multi-trigger rows are tagged with the MULTI_TRIGGER resource; other non-first
                // triggers leave the tag empty.
                CSVData.DetailRow detailRow = new CSVData.DetailRow(string.Format("{0},{1},{2},{3}",
                                                                     triggerType == TriggerType.MultiTrigger ? Resources.MULTI_TRIGGER : string.Empty,
                                                                     robCode,
                                                                     timeStamp.Value,
                                                                     PKSBDataTable.Instance.Image.GetFileNameFormat()), headerData.DataList,
                                                                              headerData.DataList[PKSBDataTableHeaderData.DataName.ADD_TIME_COUNTER]);

                // The image and its CSV row are appended together to the matched group.
                Parameters[index].AddParameter(imageFFD, detailRow);
            }

            return Result.IsSuccess();
        }

        /// <summary>
        /// エラー用パラメータを追加する
        /// </summary>
        /// <param name="didDataImage">DIDDATA画像情報</param>
        /// <param name="headerData">HeaderData情報</param>
        /// <param name="robCode">RobCode情報</param>
        /// <returns></returns>
        private string AddErrorParameter(string didDataImage, HeaderData headerData, string robCode)
        {
            // Stores a rejected frame's image under its RobCode and returns message text; an empty
            // string means the image was stored.
            StringBuilder errMessage = new StringBuilder();
            Result createBitmapResult = FFImageBitmap.Create(didDataImage, IsEncryption, out System.Drawing.Bitmap bitmap);
            // If the image cannot be decoded, nothing is stored and only a message naming the
            // RobCode is returned.
            if (createBitmapResult.HasError)
            {
                return errMessage.AppendLine(string.Format(Resources.INFO_PKSBIMGFFD_002, robCode)).ToString();
            }

            // Error rows put "-" where the trigger marker and the timestamp would go.
            string imageFileName = string.Format("{0},{1},{2},{3}",
                                                                 "-",
                                                                 robCode,
                                                                 "-",
                                                                 PKSBDataTable.Instance.Image.GetFileNameFormat());

            // The first rejected frame for a RobCode creates its ErrorParameter with a full
            // CSVData; later frames for the same RobCode append detail rows, so this method keeps
            // one group per RobCode.
            if (!ErrorParameters.Exists(n => n.RoBCode.Equals(robCode)))
            {
                CSVData csvData = new CSVData(imageFileName,
                                              headerData.DataList,
                                              headerData.DataList[PKSBDataTableHeaderData.DataName.ADD_TIME_COUNTER]);

                ErrorParameter errorParameter = new ErrorParameter(robCode);
                errorParameter.AddParameter(new ValneRio.ImageFFD(bitmap), csvData);

                ErrorParameters.Add(errorParameter);
            }
            else
            {
                CSVData.DetailRow detailRow = new CSVData.DetailRow(imageFileName,
                              headerData.DataList,
                              headerData.DataList[PKSBDataTableHeaderData.DataName.ADD_TIME_COUNTER]);

                ErrorParameters.Find(n => n.RoBCode.Equals(robCode)).AddParameter(new ValneRio.ImageFFD(bitmap), detailRow);
            }

            return errMessage.ToString();
        }

        /// <summary>
        /// 指定条件と一致したBitmapDataのインデックスを探す
        /// </summary>
        /// <param name="trip">Trip</param>
        /// <param name="setNo">SetNo</param>
        /// <param name="areaNo">AreaNo</param>
        /// <param name="timeCounter">タイムカウンタ</param>
        /// <param name="triggerType">トリガ種別</param>
        /// <returns>見つかったインデックス、ない場合は-1</returns>
        private int FindParameterIndex(string trip, int setNo, int areaNo, double timeCounter, TriggerType triggerType)
        {
            // FindIndex returns -1 when no group matches, and AddParameter then treats the frame
            // as a trigger with no first trigger.
            return Parameters.FindIndex(n => n.FirstTrigger.MatchFirstTrigger(trip, setNo, areaNo, timeCounter, triggerType));
        }

        /// <summary>
        /// Parameter
        /// </summary>
        public class Parameter
        {
            /// <summary>
            /// RoBCodeを取得する
            /// </summary>
            public string RoBCode { get; set; }

            /// <summary>
            /// FirstTriggerを取得する
            /// </summary>
            public FirstTrigger FirstTrigger { get; set; }

            /// <summary>
            /// データセット基本情報を取得する
            /// </summary>
            private DataSetBasicInfo DataSetBasicInfo { get; set; }

            /// <summary>
            /// ImageFFDリストを取得する
            /// </summary>
            private List<ValneRio.ImageFFD> ImageFFDList { get; set; }

            /// <summary>
            /// CSVDataを取得する
            /// </summary>
            private CSVData CSVData { get; set; }

            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="robCode">RobCode情報</param>
            /// <param name="firstTrigger">1stTrigger情報</param>
            /// <param name="dataSetBasicInfo">データセット基本情報</param>
            /// <param name="imageFFD">ImageFFD情報</param>
            /// <param name="csvData">CSVData情報</param>
            public Parameter(string robCode, FirstTrigger firstTrigger, DataSetBasicInfo dataSetBasicInfo, ValneRio.ImageFFD imageFFD, CSVData csvData)
            {
                RoBCode = robCode;
                FirstTrigger = firstTrigger;
                DataSetBasicInfo = dataSetBasicInfo;
                // The list starts with the first-trigger image, and AddParameter appends the later
                // ones.
                ImageFFDList = new List<ValneRio.ImageFFD>() { imageFFD };
                CSVData = csvData;
            }

            /// <summary>
            /// パラメータを追加する
            /// </summary>
            /// <param name="imageFFD"></param>
            /// <param name="detailRow">CSVData詳細行情報</param>
            public void AddParameter(ValneRio.ImageFFD imageFFD, CSVData.DetailRow detailRow)
            {
                // The image and its CSV row are added together, so the list and the detail rows
                // grow in step.
                ImageFFDList.Add(imageFFD);
                CSVData.AddCSVData(detailRow);
            }

            /// <summary>
            /// データセット基本情報を取得する
            /// </summary>
            /// <returns>出力用形式（xxxxx.dataset.csvに出力される内容）</returns>
            public string GetDataSetBasicInfo()
            {
                return DataSetBasicInfo.GetOutputData();
            }

            /// <summary>
            /// ImageFFD情報を取得する
            /// </summary>
            /// <returns></returns>
            public List<ValneRio.ImageFFD> GetImageFFDList()
            {
                // Sorting rearranges the stored list in place, and names are assigned afterwards
                // so that numbering follows time order. List.Sort is not stable, so images with
                // equal timestamps have no guaranteed relative order.
                SortImageFFDList();
                SetImageFFDListImageFileName();
                return ImageFFDList;
            }

            /// <summary>
            /// CSVデータを取得する
            /// </summary>
            /// <returns></returns>
            public string GetCSVData()
            {
                return CSVData.GetOutputData();
            }

            /// <summary>
            /// ImageFFDリストをTimeStampが小さい順にソートする
            /// </summary>
            private void SortImageFFDList()
            {
                ImageFFDList.Sort((a, b) => { return CompareImageFFDTimeStamp(a.TimeStamp, b.TimeStamp); });
            }

            /// <summary>
            /// ImageFFDのタイムスタンプを比較する
            /// </summary>
            /// <param name="a">string a</param>
            /// <param name="b">string b</param>
            /// <returns>a > b→返り値1、a == b→返り値0、a < b→返り値-1</returns>
            private int CompareImageFFDTimeStamp(string a, string b)
            {
                double timeStampDifference = Convert.ToDouble(a) - Convert.ToDouble(b);
                if (timeStampDifference > 0)
                {
                    return 1;
                }
                else if (timeStampDifference < 0)
                {
                    return -1;
                }
                else
                {
                    return 0;
                }
            }

            /// <summary>
            /// ImageFFDリスト内のImageFFDに保存先パスを付ける（出力時に設定しても、TimeStampソートしているため連番がずれるため、ソートの後に設定する）
            /// </summary>
            private void SetImageFFDListImageFileName()
            {
                for (int index = 0; index < ImageFFDList.Count; index++)
                {
                    // The file name format receives the list position as {0}, so after sorting the
                    // earliest image gets 0, the next gets 1, and so on.
                    ImageFFDList[index].ImageFileName = string.Format(PKSBDataTable.Instance.Image.GetFileNameFormat(), index);
                }
            }
        }

        /// <summary>
        /// ErrorParameter
        /// </summary>
        public class ErrorParameter
        {
            /// <summary>
            /// RoBCodeを取得する
            /// </summary>
            public string RoBCode { get; private set; }

            /// <summary>
            /// ImageFFDリストを取得する
            /// </summary>
            private List<ValneRio.ImageFFD> ImageFFDList { get; set; }

            /// <summary>
            /// CSVDataを取得する
            /// </summary>
            private CSVData CSVData { get; set; }

            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="robCode">RobCode情報</param>
            public ErrorParameter(string robCode)
            {
                RoBCode = robCode;
                ImageFFDList = new List<ValneRio.ImageFFD>();
                // Starts with an empty CSVData, which the CSVData overload of AddParameter
                // replaces.
                CSVData = new CSVData();
            }

            /// <summary>
            /// パラメータを追加する
            /// </summary>
            /// <param name="imageFFD">ImageFFDModel</param>
            /// <param name="csvData">CSVData情報</param>
            public void AddParameter(ValneRio.ImageFFD imageFFD, CSVData csvData)
            {
                ImageFFDList.Add(imageFFD);
                // This replaces the whole CSVData rather than appending to it, so
                // AddErrorParameter calls it only for a RobCode's first rejected frame.
                CSVData = csvData;
            }

            /// <summary>
            /// パラメータを追加する
            /// </summary>
            /// <param name="imageFFD">ImageFFDModel</param>
            /// <param name="detailRow">CSVData詳細行情報</param>
            public void AddParameter(ValneRio.ImageFFD imageFFD, CSVData.DetailRow detailRow)
            {
                ImageFFDList.Add(imageFFD);
                CSVData.AddCSVData(detailRow);
            }

            /// <summary>
            /// ImageFFD情報を取得する
            /// </summary>
            /// <returns></returns>
            public List<ValneRio.ImageFFD> GetImageFFDList()
            {
                // Error images are not sorted; they are numbered in the order they were rejected.
                SetImageFFDListImageFileName();
                return ImageFFDList;
            }

            /// <summary>
            /// CSVデータを取得する
            /// </summary>
            /// <returns></returns>
            public string GetCSVData()
            {
                // Uses the error output format of CSVData, unlike Parameter.GetCSVData.
                return CSVData.GetOutputErrorData();
            }

            /// <summary>
            /// ImageFFDListのImageFFDに保存先パスを付ける
            /// </summary>
            private void SetImageFFDListImageFileName()
            {
                for (int index = 0; index < ImageFFDList.Count; index++)
                {
                    ImageFFDList[index].ImageFileName = string.Format(PKSBDataTable.Instance.Image.GetFileNameFormat(), index);
                }
            }
        }
    }
}
