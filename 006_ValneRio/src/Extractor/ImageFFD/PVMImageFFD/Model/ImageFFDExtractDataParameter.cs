/*
 * Groups extraction results from several camera directions of one frame into output datasets, and
 * sends groups that cannot be placed into per-RoBCode error lists instead. For each direction the
 * caller builds a OneDirectionTempData, whose constructor decodes the FF image at once, and passes
 * the list to AddParameter. A first-trigger group opens a new Parameter holding a FirstTrigger,
 * basic info, an image set and CSV rows. A later trigger is matched to an existing Parameter by
 * area, set and FirstTrigger, and is appended to it. File names are assigned only when the image
 * lists are read, after sorting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ValneRio.Extractor.ImageFFD.PVMImageFFD.DataTable;
using ValneRio.Extractor.ImageFFD.PVMImageFFD.Definition;

namespace ValneRio.Extractor.ImageFFD.PVMImageFFD.Model
{
    //================================================================
    // VWMDataTableDataを抽出したデータ出力用パラメータ(外部出力用)
    //================================================================
    public class ImageFFDExtractDataParameter
    {
        /// <summary>
        /// One entry per dataset opened by a first trigger. Later triggers do not add entries; they
        /// are appended into the matching entry, which AddParameter finds by list index.
        /// </summary>
        public List<Parameter> Parameters { get; set; }
        /// <summary>
        /// One entry per RoBCode, built by AddErrorParameter from any group that failed validation
        /// or matching.
        /// </summary>
        public List<ErrorParameter> ErrorParameters { get; set; }
        public ImageProcessingDefine.Type ImageProcessingType { get; set; }


        //================================================================
        // 1方向の抽出データ格納用
        //================================================================
        public class OneDirectionTempData
        {
            /// <summary>
            /// Key for grouping error images in AddErrorParameter, and for looking up the pre- and
            /// post-trigger record times of the first direction.
            /// </summary>
            public string RoBCode { get; set; }
            public CameraDirectionDefine.Type CameraDirection { get; set; }
            public string FrameNumber { get; set; } // 1次トリガかどうかの判定のため、画像取得失敗時も保持する
            public DIDData DIDData { get; set; }
            public HeaderData HeaderData { get; set; }
            /// <summary>
            /// Null when the DID data held no FF image; ExistsFFImage reports this, and
            /// AddErrorParameter skips directions where it is null.
            /// </summary>
            public System.Drawing.Bitmap FFImage { get; set; }

            /// <summary>
            /// The image is decoded here, once per direction, rather than on demand; isEncryption
            /// only goes to FFImageBitmap.Create and is not stored.
            /// </summary>
            public OneDirectionTempData(string robCode, CameraDirectionDefine.Type cameraDirection, bool isEncryption, string frameNumber, DIDData didData, HeaderData headerData)
            {
                RoBCode = robCode;
                CameraDirection = cameraDirection;
                FrameNumber = frameNumber;
                DIDData = didData;
                HeaderData = headerData;
                
                if (DIDData.ExistsFFImage())
                {
                    FFImage = FFImageBitmap.Create(DIDData.FFImage, isEncryption);
                }
                else
                {
                    FFImage = null;
                }
            }

            public bool ExistsFFImage()
            {
                return FFImage != null;
            }
        }
        
        
        //================================================================
        // Parameter：1データセット分の抽出データ格納用
        //================================================================
        public class Parameter
        {
            /// <summary>
            /// AreaNo and SetNo are compared by plain equality when a later trigger looks for its
            /// dataset, so both must match the values given for the first trigger.
            /// </summary>
            public int AreaNo { get; set; }
            public int SetNo { get; set; }
            /// <summary>
            /// Later triggers are matched against this through MatchFirstTrigger, and their
            /// timestamps and time-counter differences are derived from it.
            /// </summary>
            public FirstTrigger FirstTrigger { get; set; }
            private DataSetBasicInfo DataSetBasicInfo { get; set; }
            /// <summary>
            /// Starts with the first-trigger image set, then grows in arrival order;
            /// GetPVMImageFFDList reorders it by timestamp on every read.
            /// </summary>
            private List<ValneRio.PVMImageFFD> PVMImageFFDList { get; set; }
            private CSVData CSVData { get; set; }
            
            /// <summary>
            /// SetNo defaults to -1 when omitted; a later trigger must then also pass -1 to find
            /// this dataset.
            /// </summary>
            public Parameter(int areaNo, FirstTrigger firstTrigger, DataSetBasicInfo dataSetBasicInfo, ValneRio.PVMImageFFD pvmImageFFD, CSVData csvData, int setNo = -1)
            {
                AreaNo = areaNo;
                SetNo = setNo;
                FirstTrigger = firstTrigger;
                DataSetBasicInfo = dataSetBasicInfo;
                PVMImageFFDList = new List<ValneRio.PVMImageFFD> { pvmImageFFD };
                CSVData = csvData;
            }

            /// <summary>
            /// extract data の追加
            /// </summary>
            /// <param name="pvmImageFFD"></param>
            /// <param name="detailRows"></param>
            public void AddParameter(ValneRio.PVMImageFFD pvmImageFFD, Dictionary<CameraDirectionDefine.Type, CSVData.DetailRow> detailRows)
            {
                // One image set per trigger; the CSV rows for the same trigger go into the shared
                // CSVData below, using each dictionary key as the row's direction.
                PVMImageFFDList.Add(pvmImageFFD);

                foreach (KeyValuePair<CameraDirectionDefine.Type, CSVData.DetailRow> value in detailRows)
                {
                    CSVData.AddDetailRow(value.Value, value.Key);
                }
            }
                        
            public string GetDataSetBasicInfo()
            {
                return DataSetBasicInfo.GetOutputData();
            }

            /// <summary>
            /// Not a pure getter: it sorts the internal list in place and overwrites every
            /// ImageFileName, then returns that same list, so callers see and can change the stored
            /// objects.
            /// </summary>
            public List<ValneRio.PVMImageFFD> GetPVMImageFFDList()
            {
                SortPVMImageFFDList();
                SetPVMImageFFListImageFileName();
                return PVMImageFFDList;
            }

            /// <summary>
            /// Always four flags in the fixed order front, back, right, left; each is true when any
            /// image set in this dataset has an image for that direction.
            /// </summary>
            public List<bool> ExistsImageInEachDirection()
            {
                var existsList = new List<bool>
                {
                    PVMImageFFDList.Exists(x => x.ImageFront != null),
                    PVMImageFFDList.Exists(x => x.ImageBack != null),
                    PVMImageFFDList.Exists(x => x.ImageRight != null),
                    PVMImageFFDList.Exists(x => x.ImageLeft != null),
                };
                return existsList;
            }

            public string GetCSVData()
            {
                return CSVData.GetOutputData();
            }

            #region private

            /// <summary>
            /// PVMImageFFDList を TimeStamp で昇順ソートする
            /// </summary>
            private void SortPVMImageFFDList()
            {
                // List.Sort is not stable, so image sets with equal timestamps may come out in any
                // order relative to each other.
                PVMImageFFDList.Sort((a, b) => { return ComparePVMImageFFDTimeStamp(a.TimeStamp, b.TimeStamp); });
            }

            /// <summary>
            /// PVMImageFFD.TimeStampを比較する
            /// </summary>
            /// <param name="a"></param>
            /// <param name="b"></param>
            /// <returns></returns>
            private int ComparePVMImageFFDTimeStamp(string a, string b)
            {
                var result = Convert.ToDouble(a) - Convert.ToDouble(b);

                // Returning the sign, rather than casting the difference to int, keeps fractional
                // gaps meaningful: 3.4 minus 3.0 gives 0.4, which an int cast would turn into 0,
                // meaning equal.
                if (result > 0)
                {
                    return 1;
                }
                else if (result < 0)
                {
                    return -1;
                }
                else
                {
                    return 0;
                }
            }

            /// <summary>
            /// PVMImageFFDList.ImageFileNameを設定する
            /// </summary>
            private void SetPVMImageFFListImageFileName()
            {
                for (int i = 0; i < PVMImageFFDList.Count; i++)
                {
                    // The index comes from the sorted position, so the earliest timestamp gets
                    // index 0 in the format taken from the PVM data table.
                    PVMImageFFDList[i].ImageFileName = string.Format(PVMDataTable.Instance.Image.GetFileNameFormat(), i);
                }
            }

            #endregion
        }

        /// <summary>
        /// Collects, for one RoBCode, the images of groups that could not be placed in any dataset,
        /// with one CSV row each.
        /// </summary>
        public class ErrorParameter
        {
            public string RoBCode { get; private set; }
            private List<ValneRio.ImageFFD> ImageFFDList { get; set; }
            private CSVData CSVData { get; set; }
            
            public ErrorParameter(string robCode, ValneRio.ImageFFD imageFFD, CSVData csvData)
            {
                RoBCode = robCode;
                ImageFFDList = new List<ValneRio.ImageFFD> { imageFFD };
                CSVData = csvData;
            }

            public void AddParameter(ValneRio.ImageFFD imageFFD, CSVData.DetailRow detailRow)
            {
                ImageFFDList.Add(imageFFD);
                // Error rows carry no direction, matching the rows built in AddErrorParameter.
                CSVData.AddDetailRow(detailRow, CameraDirectionDefine.Type.None);
            }

            /// <summary>
            /// Unlike Parameter, this list is not sorted; names follow insertion order and are
            /// rewritten on each call.
            /// </summary>
            public List<ValneRio.ImageFFD> GetImageFFDList()
            {
                SetImageFFDListImageFileName();
                return ImageFFDList;
            }

            public string GetCSVData()
            {
                // Uses the error-specific output of CSVData rather than GetOutputData.
                return CSVData.GetOutputErrorData();
            }

            #region private

            /// <summary>
            /// PVMImageFFDList.ImageFileNameを設定する
            /// </summary>
            private void SetImageFFDListImageFileName()
            {
                for (int i = 0; i < ImageFFDList.Count; i++)
                {
                    ImageFFDList[i].ImageFileName = string.Format(PVMDataTable.Instance.Image.GetFileNameFormat(), i);
                }
            }

            #endregion
        }

        public ImageFFDExtractDataParameter(ImageProcessingDefine.Type imageProcessingType)
        {
            Parameters = new List<Parameter>();
            ErrorParameters = new List<ErrorParameter>();
            ImageProcessingType = imageProcessingType;
        }

        /// <summary>
        /// Returns a failed Result whenever the group cannot be stored as a dataset; in every such
        /// case the group's decoded images are moved to ErrorParameters first. On success no
        /// message is ever appended, so the success text is empty.
        /// </summary>
        public Result AddParameter(int areaNo, int setNo, List<OneDirectionTempData> oneDirectionTempDataList, TriggerDefine.Type triggerType, AbsoluteTimeAnalyzer absoluteTimeAnalyzer)
        {

            var errorMessages = new StringBuilder();
            // Validation reads only the first direction's DID and header data, except the time
            // counter, which is checked in every direction. An empty list throws here, because First()
            // needs at least one element.
            var unsetValueIDList = oneDirectionTempDataList.First().DIDData.GetUnsetValueDataIDList();
            // A single unset DID ID or header name in the first direction fails the whole group.
            var unsetValueNameList = oneDirectionTempDataList.First().HeaderData.GetUnsetValueDataNameList();
            if (unsetValueIDList.Count > 0 || unsetValueNameList.Count > 0)
            {
                // 外部出力用の画像データが必要であるので、ErrorParameterの取得データが無い場合、画像データを取得する
                errorMessages.AppendLine(string.Format(Properties.Resources.INFO_PVMIMG_013, string.Join(",", oneDirectionTempDataList.Select(x => x.RoBCode).ToList()), oneDirectionTempDataList.First().FrameNumber));
                errorMessages.Append(AddErrorParameter(oneDirectionTempDataList));
                return Result.IsFailed(errorMessages.ToString());
            }
            else if (oneDirectionTempDataList.Exists(x => x.HeaderData.DataList[PVMDataTableHeaderData.DataName.ADD_TIME_COUNTER].Contains("Invalid")) ||
                     oneDirectionTempDataList.First().HeaderData.DataList[PVMDataTableHeaderData.DataName.TRIP].Contains("Invalid"))
            {
                // 外部出力用の画像データが必要であるので、ErrorParameterの取得データが無い場合、画像データを取得する
                errorMessages.AppendLine(string.Format(Properties.Resources.INFO_PVMIMG_014, string.Join(",", oneDirectionTempDataList.Select(x => x.RoBCode).ToList()), oneDirectionTempDataList.First().FrameNumber));
                errorMessages.Append(AddErrorParameter(oneDirectionTempDataList));
                return Result.IsFailed(errorMessages.ToString());
            }

            // A first trigger always starts a new dataset; any other trigger type must attach to a
            // dataset already in Parameters.
            if (triggerType == TriggerDefine.Type.FirstTrigger)
            {
                // The counters are parsed before the record times are checked, so a non-numeric
                // counter or a repeated direction throws here instead of becoming an error entry.
                var timeCounterList = CreateTimeCounterList(oneDirectionTempDataList);
                var timeStampList = CreateTimeStampList(oneDirectionTempDataList, absoluteTimeAnalyzer);
                var preTriggerRecordTime = PVMDataTable.Instance.RoBCode.GetPreTriggerRecordTime(oneDirectionTempDataList.First().RoBCode);
                var postTriggerRecordTime = PVMDataTable.Instance.RoBCode.GetPostTriggerRecordTime(oneDirectionTempDataList.First().RoBCode);

                // The lookup returns -1 when no record time is available for this RoBCode; the
                // group then becomes an error entry rather than a dataset.
                if (preTriggerRecordTime == -1 || postTriggerRecordTime == -1)
                {
                    // 外部出力用の画像データが必要であるので、ErrorParameterの取得データが無い場合、画像データを取得する
                    errorMessages.AppendLine(string.Format(Properties.Resources.INFO_PVMIMG_015, string.Join(",", oneDirectionTempDataList.Select(x => x.RoBCode).ToList()), oneDirectionTempDataList.First().FrameNumber));
                    errorMessages.Append(AddErrorParameter(oneDirectionTempDataList));
                    return Result.IsFailed(errorMessages.ToString());
                }

                //FirstTrigger：1次トリガ情報
                var firstTrigger = new FirstTrigger(
                    oneDirectionTempDataList.First().FrameNumber,
                    oneDirectionTempDataList.First().HeaderData.DataList[PVMDataTableHeaderData.DataName.TRIP],
                    timeCounterList,
                    timeStampList,
                    oneDirectionTempDataList.First().HeaderData.DataList[PVMDataTableHeaderData.DataName.TRIGGER_ID],
                    preTriggerRecordTime,
                    postTriggerRecordTime);

                //出力用パラメータの作成
                // DataSetBasicInfo：データセット出力用基本情報
                var dataSetBasicInfo = new DataSetBasicInfo(
                    oneDirectionTempDataList.First().HeaderData.DataList[PVMDataTableHeaderData.DataName.TRIP],
                    timeCounterList.First().Value,
                    oneDirectionTempDataList.First().HeaderData.DataList[PVMDataTableHeaderData.DataName.UNIQUE_COUNTER_INFO],
                    oneDirectionTempDataList.First().HeaderData.DataList[PVMDataTableHeaderData.DataName.TRIGGER_ID]
                );

                // PVMImageFFD：画像データ
                var pvmImageFFD = new ValneRio.PVMImageFFD(
                    (oneDirectionTempDataList.Exists(x => x.CameraDirection == CameraDirectionDefine.Type.Frontward)) ? oneDirectionTempDataList.Find(x => x.CameraDirection == CameraDirectionDefine.Type.Frontward).FFImage : null,
                    (oneDirectionTempDataList.Exists(x => x.CameraDirection == CameraDirectionDefine.Type.Behind)) ? oneDirectionTempDataList.Find(x => x.CameraDirection == CameraDirectionDefine.Type.Behind).FFImage : null,
                    (oneDirectionTempDataList.Exists(x => x.CameraDirection == CameraDirectionDefine.Type.RightSide)) ? oneDirectionTempDataList.Find(x => x.CameraDirection == CameraDirectionDefine.Type.RightSide).FFImage : null,
                    (oneDirectionTempDataList.Exists(x => x.CameraDirection == CameraDirectionDefine.Type.LeftSide)) ? oneDirectionTempDataList.Find(x => x.CameraDirection == CameraDirectionDefine.Type.LeftSide).FFImage : null,
                    "0"
                );

                // CSVData：エクセル出力用データ
                var detailRows = new Dictionary<CameraDirectionDefine.Type, CSVData.DetailRow>();
                // Every direction in the group gets a row. timeStampList has an entry only for
                // directions in PVMImageFFDExtractProcessor.CameraDirectionList, so a direction
                // outside it would throw KeyNotFoundException.
                foreach (var oneDirectionTempData in oneDirectionTempDataList)
                {
                    var detialRow = new CSVData.DetailRow(
                        triggerType,
                        oneDirectionTempData.RoBCode,
                        oneDirectionTempData.CameraDirection,
                        timeStampList[oneDirectionTempData.CameraDirection],
                        oneDirectionTempData.HeaderData
                    );
                    detailRows.Add(oneDirectionTempData.CameraDirection, detialRow);
                }

                // The shared CSV header and trigger ID come from the first direction; later
                // triggers only append rows to this object.
                var csvData = new CSVData(
                    oneDirectionTempDataList.First().HeaderData,
                    detailRows,
                    firstTrigger.TriggerID
                );

                // No check is made for an existing dataset with the same area and set, so repeated
                // first triggers add separate entries.
                Parameters.Add(new Parameter(areaNo, firstTrigger, dataSetBasicInfo, pvmImageFFD, csvData, setNo));
            }
            else
            {
                // Later triggers parse counters the same way, so the same exceptions apply for
                // repeated directions or non-numeric counters.
                var timeCounterList = CreateTimeCounterList(oneDirectionTempDataList);

                // FindIndex returns only the first match, so when several datasets share area, set
                // and a close trigger, the earliest added one receives the data.
                var index = Parameters.FindIndex(x => x.AreaNo == areaNo &&
                                                      x.SetNo == setNo &&
                                                      // タイムスタンプとトリップ（トリガ発生からの時間）が近ければ同じ打痕データセットとみなす
                                                      x.FirstTrigger.MatchFirstTrigger(oneDirectionTempDataList.First().HeaderData.DataList[PVMDataTableHeaderData.DataName.TRIP], timeCounterList.First().Value, triggerType));
                
                // A trigger with no matching first trigger cannot be timed or grouped, so its
                // images go to the error lists.
                if (index == -1)
                {
                    // 外部出力用の画像データが必要であるので、ErrorParameterの取得データが無い場合、画像データを取得する
                    errorMessages.AppendLine(string.Format(Properties.Resources.INFO_PVMIMG_016, string.Join(",", oneDirectionTempDataList.Select(x => x.RoBCode).ToList()), oneDirectionTempDataList.First().FrameNumber));
                    errorMessages.Append(AddErrorParameter(oneDirectionTempDataList));
                    return Result.IsFailed(errorMessages.ToString());
                }

                // Timestamps for later frames come from the matched first trigger, not from the
                // absolute time analyzer. Only directions present in both this trigger and the
                // first trigger get an entry, so a group with a direction missing from either is
                // routed to the error lists.
                var timeStampList = CreateTimeStampList(Parameters[index].FirstTrigger, timeCounterList);
                if (oneDirectionTempDataList.Exists(x => !timeStampList.ContainsKey(x.CameraDirection)))
                {
                    // 外部出力用の画像データが必要であるので、ErrorParameterの取得データが無い場合、画像データを取得する
                    errorMessages.AppendLine(string.Format(Properties.Resources.INFO_PVMIMG_016, string.Join(",", oneDirectionTempDataList.Select(x => x.RoBCode).ToList()), oneDirectionTempDataList.First().FrameNumber));
                    errorMessages.Append(AddErrorParameter(oneDirectionTempDataList));
                    return Result.IsFailed(errorMessages.ToString());
                }

                // The difference is taken from the first time counter enumerated and stored as
                // text in the image set, in the slot where the first trigger stores "0".
                var min_diff_tripMS = Parameters[index].FirstTrigger.GetTimeCounterDifference(timeCounterList.First().Value).ToString();

                //画像データ
                var pvmImageFFD = new ValneRio.PVMImageFFD(
                    (oneDirectionTempDataList.Exists(x => x.CameraDirection == CameraDirectionDefine.Type.Frontward)) ? oneDirectionTempDataList.Find(x => x.CameraDirection == CameraDirectionDefine.Type.Frontward).FFImage : null,
                    (oneDirectionTempDataList.Exists(x => x.CameraDirection == CameraDirectionDefine.Type.Behind)) ? oneDirectionTempDataList.Find(x => x.CameraDirection == CameraDirectionDefine.Type.Behind).FFImage : null,
                    (oneDirectionTempDataList.Exists(x => x.CameraDirection == CameraDirectionDefine.Type.RightSide)) ? oneDirectionTempDataList.Find(x => x.CameraDirection == CameraDirectionDefine.Type.RightSide).FFImage : null,
                    (oneDirectionTempDataList.Exists(x => x.CameraDirection == CameraDirectionDefine.Type.LeftSide)) ? oneDirectionTempDataList.Find(x => x.CameraDirection == CameraDirectionDefine.Type.LeftSide).FFImage : null,
                    min_diff_tripMS
                );

                //エクセル出力用データ
                var detailRows = new Dictionary<CameraDirectionDefine.Type, CSVData.DetailRow>();
                foreach (var oneDirectionTempData in oneDirectionTempDataList)
                {
                    var detialRow = new CSVData.DetailRow(
                        triggerType,
                        oneDirectionTempData.RoBCode,
                        oneDirectionTempData.CameraDirection,
                        timeStampList[oneDirectionTempData.CameraDirection],
                        oneDirectionTempData.HeaderData
                    );
                    detailRows.Add(oneDirectionTempData.CameraDirection, detialRow);
                }

                // The matched dataset keeps its original FirstTrigger; only the image set and the
                // rows are added.
                Parameters[index].AddParameter(pvmImageFFD, detailRows);
            }
            return Result.IsSuccess(errorMessages.ToString());
        }

        /// <summary>
        /// ErrorParameter の生成
        /// </summary>
        /// <param name="oneDirectionTempDataList"></param>
        public string AddErrorParameter(List<OneDirectionTempData> oneDirectionTempDataList)
        {            
            // Nothing is appended to this builder in the loop below.
            var errorCodes = new StringBuilder();
            
            //-------------------------------------------------------
            // 画像が取得出来ていない、もしくは画像データの復号に失敗したため、
            // 外部出力用の画像データが必要であることから
            // errorParameter.csvの取得データが無い場合、画像データを取得する
            //-------------------------------------------------------
            
            var exceptionTempData = oneDirectionTempDataList.Where(x => x.ExistsFFImage());
            
            // Directions without a decoded image are dropped here, so a group where no direction
            // has an image leaves ErrorParameters unchanged.
            foreach (var oneDirectionTempData in exceptionTempData)
            {
                // Error rows have no trigger type, no direction and a "-" timestamp, because no
                // dataset or first trigger was resolved for them.
                var detailRow = new CSVData.DetailRow(
                    TriggerDefine.Type.None,
                    oneDirectionTempData.RoBCode,
                    CameraDirectionDefine.Type.None,
                    "-",
                    oneDirectionTempData.HeaderData
                );

                // 検査位置ごと
                var index = ErrorParameters.FindIndex(x => x.RoBCode == oneDirectionTempData.RoBCode);

                // errorPatameterがList内に存在しない場合作成し、すでに存在している場合はそのindexに挿入
                if (index == -1)
                {
                    // The first error for a RoBCode creates its CSVData from that direction's
                    // header; later errors for the same RoBCode only add rows.
                    var csvData = new CSVData(oneDirectionTempData.HeaderData, detailRow);
                    ErrorParameters.Add(new ErrorParameter(oneDirectionTempData.RoBCode, new ValneRio.ImageFFD(oneDirectionTempData.FFImage), csvData));
                }
                else
                {
                    ErrorParameters[index].AddParameter(new ValneRio.ImageFFD(oneDirectionTempData.FFImage), detailRow);
                }
            }

            return errorCodes.ToString();
        }

        /// <summary>
        /// 方向ごとのTimeCounter一覧生成
        /// </summary>
        /// <param name="oneDirectionTempDataList"></param>
        /// <returns></returns>
        private Dictionary<CameraDirectionDefine.Type, double> CreateTimeCounterList(List<OneDirectionTempData> oneDirectionTempDataList)
        {
            // Maps each direction to its parsed time counter; for example a header value "12.345"
            // becomes 12.345. Double.Parse uses the current culture and throws on non-numeric
            // text, and Add throws ArgumentException if two entries share a direction.
            var timeCounterList = new Dictionary<CameraDirectionDefine.Type, double>();
            foreach (var oneDirectionTempData in oneDirectionTempDataList)
            {
                timeCounterList.Add(oneDirectionTempData.CameraDirection, Double.Parse(oneDirectionTempData.HeaderData.DataList[PVMDataTableHeaderData.DataName.ADD_TIME_COUNTER]));
            }
            return timeCounterList;
        }

        /// <summary>
        /// 方向ごとのTimeStampの計算・生成
        /// </summary>
        /// <param name="oneDirectionTempDataList"></param>
        /// <param name="absoluteTimeAnalyzer"></param>
        /// <returns></returns>
        private Dictionary<CameraDirectionDefine.Type, string> CreateTimeStampList(List<OneDirectionTempData> oneDirectionTempDataList, AbsoluteTimeAnalyzer absoluteTimeAnalyzer)
        {
            // Entries follow the order of PVMImageFFDExtractProcessor.CameraDirectionList.
            // Directions in that list but absent from the input get no entry, and input directions
            // outside it are ignored. Each timestamp is built from DID values ID_0501 and ID_0511,
            // the header and the absolute time analyzer.
            var timeStampList = new Dictionary<CameraDirectionDefine.Type, string>();

            foreach (var cameraDirection in PVMImageFFDExtractProcessor.CameraDirectionList)
            {
                var index = oneDirectionTempDataList.FindIndex(x => x.CameraDirection == cameraDirection);
                if (index != -1)
                {
                    var timeStamp = TimeStamp.Create( 
                        oneDirectionTempDataList[index].DIDData.DataList[PVMDataTableDIDData.DataID.ID_0501],
                        oneDirectionTempDataList[index].DIDData.DataList[PVMDataTableDIDData.DataID.ID_0511],
                        oneDirectionTempDataList[index].HeaderData,
                        absoluteTimeAnalyzer);

                    timeStampList.Add(cameraDirection, timeStamp);
                }
            }

            return timeStampList;
        }

        /// <summary>
        /// 方向ごとのTimeStampの計算・生成
        /// </summary>
        /// <param name="firstTrigger"></param>
        /// <param name="timeCounterList"></param>
        /// <returns></returns>
        private Dictionary<CameraDirectionDefine.Type, string> CreateTimeStampList(FirstTrigger firstTrigger, Dictionary<CameraDirectionDefine.Type, double> timeCounterList)
        {
            // Derives each later-trigger timestamp from the first trigger's stored timestamp and
            // both time counters, so no absolute-time analysis is needed. A direction is included
            // only if all three dictionaries have it.
            var timeStampList = new Dictionary<CameraDirectionDefine.Type, string>();

            foreach (var cameraDirection in PVMImageFFDExtractProcessor.CameraDirectionList)
            {
                if (firstTrigger.TimeStampList.ContainsKey(cameraDirection) &&
                    firstTrigger.TimeCounterList.ContainsKey(cameraDirection) &&
                    timeCounterList.ContainsKey(cameraDirection))
                {
                    // Counters are multiplied by 1000 and truncated toward zero when cast to int:
                    // 12.3456 gives 12345.6, which becomes 12345. Values above about 2147483 do
                    // not fit in an int after scaling.
                    var timeStamp = TimeStamp.CreateTimeStampInFirstTriggerFormat(
                        firstTrigger.TimeStampList[cameraDirection],
                        (int)(firstTrigger.TimeCounterList[cameraDirection] * 1000),
                        (int)(timeCounterList[cameraDirection] * 1000)
                        );

                    timeStampList.Add(cameraDirection, timeStamp);
                }
            }

            return timeStampList;
        }
    }
}
