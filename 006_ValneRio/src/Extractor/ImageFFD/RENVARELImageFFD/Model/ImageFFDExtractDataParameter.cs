/*
 * Groups decoded frames into data sets, each keyed by its first trigger. AddParameter is called
 * once per frame. A first-trigger frame opens a new Parameter holding its image, trigger
 * information and CSV data. A later frame is matched to an existing Parameter by trip, set number,
 * area, time counter and trigger type, and is appended to it. Frames with unset or invalid fields,
 * missing record times or no matching first trigger are instead filed per RoB code in
 * ErrorParameters, and the call returns a failed Result carrying the messages. Because followers
 * are matched only against sets already stored, a first-trigger frame must be added before the
 * frames that follow it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using ValneRio.Extractor.ImageFFD.RENVARELImageFFD.DataTable;
using ValneRio.Extractor.ImageFFD.RENVARELImageFFD.Definition;

namespace ValneRio.Extractor.ImageFFD.RENVARELImageFFD.Model
{
    public class ImageFFDExtractDataParameter
    {
        #region Constructor

        /// <summary>
        /// The flag is handed to FFImageBitmap.Create for every image this instance decodes,
        /// including error images.
        /// </summary>
        public ImageFFDExtractDataParameter(bool isEncryption)
        {
            Parameters = new List<Parameter>();
            ErrorParameters = new List<ErrorParameter>();
            IsEncryption = isEncryption;
        }
        #endregion

        #region Property
        public List<Parameter> Parameters { get; set; }

        public List<ErrorParameter> ErrorParameters { get; set; }

        public bool IsEncryption { get; set; }
        #endregion

        #region Public method
        public Result AddParameter(DIDData didData, HeaderData headerData, AbsoluteTimeAnalyzer absoluteTimeAnalyzer, string robCode, FrameNumberData frameNumber)
        {
            var errorDataBuilder = new System.Text.StringBuilder();
            Result result;
            
            var notSetDIDDataList = didData.GetUnsetValueDataIDList();
            var notSetHeaderDataList = headerData.GetUnsetValueDataNameList();

            // Any unset DID or header value rejects the frame. When the image record 6001 itself
            // is unset, the call fails at once without storing an error image, because no image
            // data exists to decode.
            if (notSetDIDDataList.Count > 0 || notSetHeaderDataList.Count > 0)
            {
                if (notSetDIDDataList.Contains(RENVARELDataTableDIDData.DataID.ID_6001))
                {
                    return Result.IsFailed(string.Format(Properties.Resources.INFO_DMCIMGFFD_011, robCode, frameNumber.FrameNumber));
                }
                errorDataBuilder.AppendLine(string.Format(Properties.Resources.INFO_DMCIMGFFD_012, robCode, frameNumber.FrameNumber));
                errorDataBuilder.Append(AddErrorParameter(didData.DataList[RENVARELDataTableDIDData.DataID.ID_6001], headerData, robCode));
                return Result.IsFailed(errorDataBuilder.ToString());
            }

            // A header trip or added time counter containing "Invalid" cannot be used for matching
            // or arithmetic, so the frame goes to the error set.
            if (headerData.DataList[RENVARELDataTableHeaderData.DataName.ADD_TIME_COUNTER].Contains("Invalid") || 
                headerData.DataList[RENVARELDataTableHeaderData.DataName.TRIP].Contains("Invalid"))
            {
                errorDataBuilder.AppendLine(string.Format(Properties.Resources.INFO_DMCIMGFFD_013, robCode, frameNumber.FrameNumber));
                errorDataBuilder.Append(AddErrorParameter(didData.DataList[RENVARELDataTableDIDData.DataID.ID_6001], headerData, robCode));
                return Result.IsFailed(errorDataBuilder.ToString());
            }

            // double.Parse uses the current culture and throws on text that is not a number.
            var timeCounter = double.Parse(headerData.DataList[RENVARELDataTableHeaderData.DataName.ADD_TIME_COUNTER]);
            var areaNo = RENVARELDataTable.Instance.RoBCode.GetAreaNo(robCode);
            var triggerType = frameNumber.GetTriggerType();
            if (triggerType == TriggerType.FirstTrigger)
            {
                // The first trigger's timestamp is built from DID records 0501 and 0511 together
                // with the header and the absolute time analyzer.
                var timeStamp = new TimeStamp(didData.DataList[RENVARELDataTableDIDData.DataID.ID_0501], didData.DataList[RENVARELDataTableDIDData.DataID.ID_0511], headerData, absoluteTimeAnalyzer);
                var preTriggerRecordTime = RENVARELDataTable.Instance.RoBCode.GetPreTriggerRecordTime(robCode);
                var postTriggerRecordTime = RENVARELDataTable.Instance.RoBCode.GetPostTriggerRecordTime(robCode);

                // A -1 from either record-time lookup for this RoB code rejects the frame.
                if (preTriggerRecordTime == -1 || postTriggerRecordTime == -1)
                {
                    errorDataBuilder.AppendLine(string.Format(Properties.Resources.INFO_DMCIMGFFD_014, robCode, frameNumber.FrameNumber));
                    errorDataBuilder.Append(AddErrorParameter(didData.DataList[RENVARELDataTableDIDData.DataID.ID_6001], headerData, robCode));
                    return Result.IsFailed(errorDataBuilder.ToString());
                }

                var firstTrigger = new FirstTrigger(frameNumber.SetNo, areaNo, headerData.DataList[RENVARELDataTableHeaderData.DataName.TRIP], timeStamp.Value, headerData.DataList[RENVARELDataTableHeaderData.DataName.TRIGGER_ID], timeCounter, preTriggerRecordTime, postTriggerRecordTime);
                var dataSetBasicInfo = new DataSetBasicInfo(headerData.DataList[RENVARELDataTableHeaderData.DataName.TRIP], timeCounter, headerData.DataList[RENVARELDataTableHeaderData.DataName.UNIQUE_COUNTER_INFO], headerData.DataList[RENVARELDataTableHeaderData.DataName.TRIGGER_ID]);
                Bitmap imageBitmap;
                // An undecodable image fails the call directly and, unlike the earlier checks,
                // adds nothing to ErrorParameters.
                result = FFImageBitmap.Create(didData.DataList[RENVARELDataTableDIDData.DataID.ID_6001], IsEncryption, out imageBitmap);
                if (result.HasError)
                {
                    return result;
                }
                // The first frame is the reference point of its set, so its counter difference is
                // "0".
                var unknownTimeCounterDifferenceValue = "0";
                var imageFFD = new ValneRio.ImageFFD(imageBitmap, string.Empty, unknownTimeCounterDifferenceValue);
                // The first-trigger row begins with "*", whereas error rows begin with "-" and
                // follower rows begin with the multi-trigger label or nothing.
                var csvData = new CSVData(string.Format("{0},{1},{2},{3}", "*", robCode, firstTrigger.TimeStamp, RENVARELDataTable.Instance.Image.GetFileNameFormat()), headerData.DataList, headerData.DataList[RENVARELDataTableHeaderData.DataName.ADD_TIME_COUNTER], firstTrigger.TriggerID);
                Parameters.Add(new Parameter(robCode, firstTrigger, dataSetBasicInfo, imageFFD, csvData));
            }
            else
            {
                // FindParameterIndex returns -1 when no stored first trigger matches this frame.
                var parameterIndex = FindParameterIndex(headerData.DataList[RENVARELDataTableHeaderData.DataName.TRIP], frameNumber.SetNo, areaNo, timeCounter, triggerType);
                if (parameterIndex == -1)
                {
                    errorDataBuilder.AppendLine(string.Format(Properties.Resources.INFO_DMCIMGFFD_015, robCode, frameNumber.FrameNumber));
                    errorDataBuilder.Append(AddErrorParameter(didData.DataList[RENVARELDataTableDIDData.DataID.ID_6001], headerData, robCode));
                    return Result.IsFailed(errorDataBuilder.ToString());
                }

                // Both counters are converted to whole milliseconds before the first trigger's
                // timestamp is shifted; for example, 12.5 s becomes 12500.
                var timeStamp = new TimeStamp(Parameters[parameterIndex].FirstTrigger.TimeStamp, (int)(Parameters[parameterIndex].FirstTrigger.TimeCounter * 1000), (int)(timeCounter * 1000));
                Bitmap imageBitmap;
                result = FFImageBitmap.Create(didData.DataList[RENVARELDataTableDIDData.DataID.ID_6001], IsEncryption, out imageBitmap);
                if (result.HasError)
                {
                    return result;
                }
                // Each follower image carries, as text, its counter offset from the set's first
                // trigger.
                var timeCounterDifference = Parameters[parameterIndex].FirstTrigger.GetTimeCounterDifference(timeCounter).ToString();
                var imageFFD = new ValneRio.ImageFFD(imageBitmap, string.Empty, timeCounterDifference);
                // Only MultiTrigger frames get the multi-trigger label in the first column; other
                // follower types leave that column empty.
                var detailRow = new CSVData.DetailRow(string.Format("{0},{1},{2},{3}", triggerType == TriggerType.MultiTrigger ? Properties.Resources.MULTI_TRIGGER : string.Empty, robCode, timeStamp.Value, RENVARELDataTable.Instance.Image.GetFileNameFormat()), headerData.DataList, headerData.DataList[RENVARELDataTableHeaderData.DataName.ADD_TIME_COUNTER]);
                Parameters[parameterIndex].AddParameter(imageFFD, detailRow);
            }            
            
            return Result.IsSuccess(string.Empty);
        }
        #endregion

        #region Private method
        /// <summary>
        /// Decodes the frame image and files it under its RoB code. The first error for a code
        /// creates an ErrorParameter whose CSV data starts from this frame's row, and later errors
        /// append detail rows to it. If the image cannot be decoded, a message is returned and
        /// nothing is stored; otherwise the result is an empty string.
        /// </summary>
        private string AddErrorParameter(string didDataImage, HeaderData headerData, string robCode)
        {
            var errorDataBuilder = new System.Text.StringBuilder();
            Bitmap imageBitmap;

            var imageResult = FFImageBitmap.Create(didDataImage, IsEncryption, out imageBitmap);
            if (imageResult.HasError)
            {
                return errorDataBuilder.AppendLine(string.Format(Properties.Resources.INFO_DMCIMGFFD_002, robCode)).ToString();
            }
            var imageInfo = string.Format("{0},{1},{2},{3}", "-", robCode , "-", RENVARELDataTable.Instance.Image.GetFileNameFormat());
            if (!ErrorParameters.Exists(n => n.RoBCode.Equals(robCode)))
            {
                var errorCSVData = new CSVData(imageInfo, headerData.DataList, headerData.DataList[RENVARELDataTableHeaderData.DataName.ADD_TIME_COUNTER], null);
                var errorParameter = new ErrorParameter(robCode);
                errorParameter.AddParameter(new ValneRio.ImageFFD(imageBitmap), errorCSVData);
                ErrorParameters.Add(errorParameter);
            }
            else
            {
                var detailRow = new CSVData.DetailRow(imageInfo, headerData.DataList, headerData.DataList[RENVARELDataTableHeaderData.DataName.ADD_TIME_COUNTER]); 
                ErrorParameters.Find(n => n.RoBCode.Equals(robCode)).AddParameter(new ValneRio.ImageFFD(imageBitmap), detailRow);
            }
            
            return errorDataBuilder.ToString();
        }

        /// <summary>
        /// List.FindIndex returns the first matching set, or -1 when none matches.
        /// </summary>
        private int FindParameterIndex(string trip, int setNo, int areaNo, double timeCounter, TriggerType triggerType)
        {
            return Parameters.FindIndex(n => n.FirstTrigger.MatchFirstTrigger(trip, setNo, areaNo, timeCounter, triggerType));
        }
        #endregion

        #region Inner class
        /// <summary>
        /// Holds one data set: the first-trigger frame and every later frame matched to it, as an
        /// image list plus accumulated CSV data.
        /// </summary>
        public class Parameter
        {
            #region Constructor
            public Parameter(string robCode, FirstTrigger firstTrigger, DataSetBasicInfo dataSetBasicInfo, ValneRio.ImageFFD imageFFD, CSVData csvData)
            {
                this.RoBCode = robCode;
                this.FirstTrigger = firstTrigger;
                this.DataSetBasicInfo = dataSetBasicInfo;
                this.ImageFFDList = new List<ValneRio.ImageFFD>() { imageFFD };
                this.CSVData = csvData;
            }
            #endregion

            #region Property
            public string RoBCode { get; set; }

            public FirstTrigger FirstTrigger { get; set; }

            private DataSetBasicInfo DataSetBasicInfo { get; set; }

            private List<ValneRio.ImageFFD> ImageFFDList { get; set; }

            private CSVData CSVData { get; set; }
            #endregion

            #region Public method
            public void AddParameter(ValneRio.ImageFFD imageFFD, CSVData.DetailRow detailRow)
            {
                this.ImageFFDList.Add(imageFFD);
                this.CSVData.AddCSVData(detailRow);
            }

            public string GetDataSetBasicInfo()
            {
                return this.DataSetBasicInfo.GetOutputData();
            }

            /// <summary>
            /// Sorts and renames the stored list in place and returns that same list, so file
            /// indices follow timestamp order.
            /// </summary>
            public List<ValneRio.ImageFFD> GetImageFFDList()
            {
                this.SortImageFFDList();
                this.SetImageFFDListImageFileName();
                return this.ImageFFDList;
            }

            public string GetCSVData()
            {
                return this.CSVData.GetOutputData();
            }
            #endregion

            #region Private method
            private void SortImageFFDList()
            {
                this.ImageFFDList.Sort((a, b) => CompareImageFFDTimeStamp(a.TimeStamp, b.TimeStamp));
            }

            private int CompareImageFFDTimeStamp(string a, string b)
            {
                var x = Convert.ToDouble(a) - Convert.ToDouble(b);
                if (x > 0)
                {
                    return 1;
                }
                else if (x < 0)
                {
                    return -1;
                }
                else
                {
                    return 0;
                }
            }

            /// <summary>
            /// Each name is the configured format with the image's position as argument {0}, so
            /// after sorting the earliest image gets index 0.
            /// </summary>
            private void SetImageFFDListImageFileName()
            {
                for (var i = 0; i < this.ImageFFDList.Count; i++)
                {
                    this.ImageFFDList[i].ImageFileName = string.Format(RENVARELDataTable.Instance.Image.GetFileNameFormat(), i);
                }
            }
            #endregion
        }

        /// <summary>
        /// Collects the rejected frames of one RoB code; unlike Parameter, it keeps its images in
        /// insertion order.
        /// </summary>
        public class ErrorParameter
        {
            #region Constructor
            public ErrorParameter(string robCode)
            {
                this.RoBCode = robCode;
                this.ImageFFDList = new List<ValneRio.ImageFFD>();
                this.CSVData = new CSVData();
            }
            #endregion

            #region Property
            public string RoBCode { get; private set; }

            private List<ValneRio.ImageFFD> ImageFFDList { get; set; }

            private CSVData CSVData { get; set; }
            #endregion

            #region Public method
            /// <summary>
            /// This overload replaces the CSV data instead of appending to it, and
            /// AddErrorParameter uses it only for a code's first error.
            /// </summary>
            public void AddParameter(ValneRio.ImageFFD imageFFD, CSVData csvData)
            {
                this.ImageFFDList.Add(imageFFD);
                this.CSVData = csvData;
            }

            public void AddParameter(ValneRio.ImageFFD imageFFD, CSVData.DetailRow detailRow)
            {
                this.ImageFFDList.Add(imageFFD);
                this.CSVData.AddCSVData(detailRow);
            }

            public List<ValneRio.ImageFFD> GetImageFFDList()
            {
                this.SetImageFFDListImageFileName();
                return this.ImageFFDList;
            }

            public string GetCSVData()
            {
                // The output uses the CSV data's error format rather than its normal format.
                return this.CSVData.GetOutputErrorData();
            }

            private void SetImageFFDListImageFileName()
            {
                for (var i = 0; i < this.ImageFFDList.Count; i++)
                {
                    this.ImageFFDList[i].ImageFileName = string.Format(RENVARELDataTable.Instance.Image.GetFileNameFormat(), i);
                }
            }
            #endregion
        }
        #endregion
    }
}
