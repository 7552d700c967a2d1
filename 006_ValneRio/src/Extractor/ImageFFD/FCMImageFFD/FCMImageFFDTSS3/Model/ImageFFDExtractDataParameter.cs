/*
 * Sorts decoded frames into normal groups and error groups that later output reads. AddParameter
 * is called once per frame. Frames with unset or Invalid values, a -1 record time or no matching
 * first trigger go through AddErrorParameter into ErrorParameters, one entry per RoBCode, and
 * AddParameter then returns a failure. A first-trigger frame opens a new Parameter, and any other
 * trigger type is appended to the Parameter whose first trigger matches, so a first trigger must
 * be added before its follow-ups. IsEncryption is passed to every FFImage.Create call.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.DataTable;

namespace ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.Model
{
    /// <summary>
    /// ImageFFD画像情報をEB33、62、61、03の各DIDから取得した結果から、CSVやjpeg画像データで必要とする情報を抽出した結果のパラメータ
    /// 70系の本モジュールではエラー処理を行うので、そこで必要な情報を抽出する
    /// </summary>
    public class ImageFFDExtractDataParameter
    {
        /// <summary>
        /// Each entry holds one first-trigger frame plus the follow-up frames that AddParameter
        /// later appends to it.
        /// </summary>
        public List<Parameter> Parameters { get; set; }
        /// <summary>
        /// Holds one entry per RoBCode; AddErrorParameter appends to the entry whose code matches
        /// or creates a new one.
        /// </summary>
        public List<ErrorParameter> ErrorParameters { get; set; } // 正しくない値(取得時に不定値がある場合など)で処理を進めると、処理ができずにエラーが起こるパラメータを定義する
        /// <summary>
        /// Fixed at construction and passed to every FFImage.Create call here when the ID_6001
        /// image data is decoded.
        /// </summary>
        public bool IsEncryption { get; set; }

        public ImageFFDExtractDataParameter(bool isEncryption)
        {
            Parameters = new List<Parameter>();
            ErrorParameters = new List<ErrorParameter>();
            IsEncryption = isEncryption;
        }

        /// <summary>
        /// パラメータを追加する
        /// その際、FCMから取得したデータの中で不定値がある状態の場合、正しく処理ができないパラメータについてはパラメータ保持しているErrorParametersに格納する
        /// ※(不定値がある場合は正しく画像データが取れないので、多トリガ(初回トリガの取得が失敗)は無視する。)
        /// </summary>
        /// <param name="didData"></param>
        /// <param name="headerData"></param>
        /// <param name="absoluteTimeAnalyzer"></param>
        /// <param name="robCode"></param>
        /// <param name="frameNumber"></param>
        /// <param name="triggerType">初回か多トリガか</param>
        /// <returns></returns>
        public Result AddParameter(DIDData didData, HeaderData headerData, AbsoluteTimeAnalyzer absoluteTimeAnalyzer, string robCode, string frameNumber, TriggerType triggerType)
        {
            // Collects the failure message. On each error path it gets a heading line from the
            // resources, followed by whatever AddErrorParameter returns, which is empty unless the
            // error image itself cannot be decoded.
            StringBuilder errorContentStringBuilder = new StringBuilder();

            // 画像データの取得に失敗している場合、フリーズフレーム情報がフォーマット通りに出力されないため、エラー情報を取得して処理を中断する
            List<string> unsetValueDataIDList = didData.GetUnsetValueDataIDList();
            List<string> unsetValueDataNameList = headerData.GetUnsetValueDataNameList();
            // Any unset value at all aborts the frame. The image ID is checked first because
            // without it there is no image to store as an error entry.
            if (unsetValueDataIDList.Count > 0 || unsetValueDataNameList.Count > 0)
            {
                // When ID_6001 itself is unset, the frame fails with message 010 and nothing is
                // added to ErrorParameters.
                if (unsetValueDataIDList.Contains(FCMDataTableDIDData.DataID.ID_6001))
                {
                    return Result.IsFailed(string.Format(Properties.Resources.INFO_FCMIMGFFD_TSS3_010, robCode, frameNumber));
                }
                // Other unset values still leave a usable image, so the frame is kept as an error
                // entry under its RoBCode.
                errorContentStringBuilder.AppendLine(string.Format(Properties.Resources.INFO_FCMIMGFFD_TSS3_011, robCode, frameNumber));
                errorContentStringBuilder.Append(this.AddErrorParameter(didData.DataList[FCMDataTableDIDData.DataID.ID_6001], headerData, robCode));
                return Result.IsFailed(errorContentStringBuilder.ToString());
            }

            // TRIP、ADD_TIME_COUNTER情報が不正な場合、フォルダ、ファイル名の命名規則において、画像名や、CSVのリンク情報が取得できず、処理を中断となるため、考慮する
            if (headerData.DataList[FCMDataTableHeaderData.DataName.ADD_TIME_COUNTER].Contains("Invalid") ||
                headerData.DataList[FCMDataTableHeaderData.DataName.TRIP].Contains("Invalid"))
            {
                // Contains is a substring test, so a header value with "Invalid" anywhere in it
                // sends the frame to ErrorParameters with message 012.
                errorContentStringBuilder.AppendLine(string.Format(Properties.Resources.INFO_FCMIMGFFD_TSS3_012, robCode, frameNumber));
                errorContentStringBuilder.Append(this.AddErrorParameter(didData.DataList[FCMDataTableDIDData.DataID.ID_6001], headerData, robCode));
                return Result.IsFailed(errorContentStringBuilder.ToString());
            }

            // Reached only when ADD_TIME_COUNTER holds no "Invalid". double.Parse uses the current
            // culture and throws on text that is not a number, so the header value must be numeric
            // here.
            double timeCounter = double.Parse(headerData.DataList[FCMDataTableHeaderData.DataName.ADD_TIME_COUNTER]);

            // FirstTrigger opens a new group. Every other TriggerType is treated as a follow-up to
            // a group that already exists.
            if (triggerType == TriggerType.FirstTrigger)
            {
                // 絶対時刻情報[ms]（起因算出）
                TimeStamp rowTimeStamp = new TimeStamp(didData.DataList[FCMDataTableDIDData.DataID.ID_0501], didData.DataList[FCMDataTableDIDData.DataID.ID_0511],
                                                       headerData, absoluteTimeAnalyzer);

                // A return of -1 from either lookup counts as a failure. Note that rowTimeStamp
                // above is already built even when the frame is rejected here.
                double preTriggerRecordTime = FCMDataTable.Instance.RoBCode.GetPreTriggerRecordTime(robCode);
                double postTriggerRecordTime = FCMDataTable.Instance.RoBCode.GetPostTriggerRecordTime(robCode);
                if (preTriggerRecordTime == -1 || postTriggerRecordTime == -1)
                {
                    errorContentStringBuilder.AppendLine(string.Format(Properties.Resources.INFO_FCMIMGFFD_TSS3_013, robCode, frameNumber));
                    errorContentStringBuilder.Append(this.AddErrorParameter(didData.DataList[FCMDataTableDIDData.DataID.ID_6001], headerData, robCode));
                    return Result.IsFailed(errorContentStringBuilder.ToString());
                }

                // Its TimeStamp and TimeCounter are what follow-up frames later read back to build
                // their own time stamp and image name.
                FirstTrigger firstTrigger = new FirstTrigger(frameNumber,
                                                             headerData.DataList[FCMDataTableHeaderData.DataName.TRIP],
                                                             rowTimeStamp.Value,
                                                             headerData.DataList[FCMDataTableHeaderData.DataName.TRIGGER_ID],
                                                             robCode,
                                                             timeCounter,
                                                             preTriggerRecordTime,
                                                             postTriggerRecordTime);

                // データセット基本情報
                DataSetBasicInfo dataSetBasicInfo = new DataSetBasicInfo(headerData.DataList[FCMDataTableHeaderData.DataName.TRIP],
                                                                         timeCounter,
                                                                         headerData.DataList[FCMDataTableHeaderData.DataName.UNIQUE_COUNTER_INFO],
                                                                         headerData.DataList[FCMDataTableHeaderData.DataName.TRIGGER_ID]);


                // ランドスケープ系のJPEG画像
                Image landscapeJpegImage;
                // A decoding failure returns that result unchanged before anything is added, so
                // the frame leaves neither a Parameter nor an error entry.
                Result result = FFImage.Create(didData.DataList[FCMDataTableDIDData.DataID.ID_6001], IsEncryption, out landscapeJpegImage);
                if (result.HasError)
                {
                    return result;
                }

                // GetImageFFDJpegList later renames every image by its sorted position, so this
                // value does not reach the output.
                string imageFileName = "0"; // フォーマットに対応したファイル名は出力処理時に設定する
                ImageFFDJpeg landscapeImageFFDJpeg = new ImageFFDJpeg(landscapeJpegImage, string.Empty, imageFileName);

                // 初回のCSV
                CSVData firstCSVData = new CSVData(string.Format("{0},{1},{2},{3}", "*", robCode, firstTrigger.TimeStamp, FCMDataTable.Instance.Image.GetFileNameFormat()),
                                                   headerData.DataList, // エラー行で不要な情報は空文字で格納する
                                                   headerData.DataList[FCMDataTableHeaderData.DataName.ADD_TIME_COUNTER],
                                                   firstTrigger.TriggerID);

                // The first-trigger CSV row is marked with "*" and carries the absolute stamp.
                // Follow-up rows are appended to this same CSVData through Parameter.AddParameter.
                Parameters.Add(new Parameter(firstTrigger, dataSetBasicInfo, landscapeImageFFDJpeg, firstCSVData, robCode));
            }
            else
            {
                // Each stored group's FirstTrigger.MatchFirstTrigger is asked in list order and
                // the first match wins. A follow-up that arrives before its first trigger finds
                // nothing and fails with message 014.
                int parameterIndex = this.FindParameterIndex(headerData.DataList[FCMDataTableHeaderData.DataName.TRIP], frameNumber, robCode, timeCounter, triggerType);

                if (parameterIndex == -1)
                {
                    errorContentStringBuilder.AppendLine(string.Format(Properties.Resources.INFO_FCMIMGFFD_TSS3_014, robCode, frameNumber));
                    errorContentStringBuilder.Append(this.AddErrorParameter(didData.DataList[FCMDataTableDIDData.DataID.ID_6001], headerData, robCode));
                    return Result.IsFailed(errorContentStringBuilder.ToString());
                }

                // Both counters are scaled by 1000 and truncated to int, so 12.3456 becomes 12345.
                // The new stamp is the first trigger's stamp shifted by the difference.
                TimeStamp rowTimeStamp = new TimeStamp(this.Parameters[parameterIndex].FirstTrigger.TimeStamp, (int)(this.Parameters[parameterIndex].FirstTrigger.TimeCounter * 1000),
                                                       (int)(timeCounter * 1000));

                // ランドスケープ系のJPEG画像
                Image landscapeJpegImage;
                Result result = FFImage.Create(didData.DataList[FCMDataTableDIDData.DataID.ID_6001], IsEncryption, out landscapeJpegImage);
                if (result.HasError)
                {
                    return result;
                }

                // 初回トリガ時のカウンタから差分を算出する
                string imageFileName = this.Parameters[parameterIndex].FirstTrigger.GetTimeCounterDifference(timeCounter).ToString();

                // As with the first trigger's "0", this counter-difference name is replaced when
                // GetImageFFDJpegList renumbers the images.
                ImageFFDJpeg landscapeImageFFDJpeg = new ImageFFDJpeg(landscapeJpegImage, string.Empty, imageFileName);

                // 多トリガのCSV
                CSVData.DetailRow multiCSVDataRow = new CSVData.DetailRow(string.Format("{0},{1},{2},{3}",
                                                                                       (triggerType == TriggerType.MultiTrigger ? Properties.Resources.MULTI_TRIGGER : string.Empty),
                                                                                       robCode,
                                                                                       rowTimeStamp.Value,
                                                                                       FCMDataTable.Instance.Image.GetFileNameFormat()),
                                                                                        headerData.DataList, // エラー行で不要な情報は空文字で格納する
                                                                                        headerData.DataList[FCMDataTableHeaderData.DataName.ADD_TIME_COUNTER]);

                // The row's first column holds the MULTI_TRIGGER text only for
                // TriggerType.MultiTrigger and is empty for other non-first types. The image and
                // the row join the matched group together.
                this.Parameters[parameterIndex].AddParameter(landscapeImageFFDJpeg, multiCSVDataRow);
            }

            // Success carries an empty message. Every failure above returns before anything is
            // added to Parameters.
            return Result.IsSuccess("");
        }

        /// <summary>
        /// エラー情報を含むパラメータを追加する
        /// </summary>
        /// <param name="didDataImage"></param>
        /// <param name="headerData"></param>
        /// <param name="robCode"></param>
        private string AddErrorParameter(string didDataImage, HeaderData headerData, string robCode)
        {
            // Returns an empty string when the error entry is stored. When the image cannot be
            // decoded it returns message 002 and stores nothing.
            StringBuilder errorContentStringBuilder = new StringBuilder();
            Image jpegImage;
            if (FFImage.Create(didDataImage, IsEncryption, out jpegImage).HasError)
            {
                return errorContentStringBuilder.AppendLine(string.Format(Properties.Resources.INFO_FCMIMGFFD_TSS3_002, robCode)).ToString();
            }

            // Dashes fill the trigger marker column and the time stamp column, which an error row
            // has no value for. The last column is the configured file-name format.
            string faultCSVRow = string.Format("{0},{1},{2},{3}", "-", robCode, "-", FCMDataTable.Instance.Image.GetFileNameFormat());

            // This branch and the not-found branch below do the same thing: the first error frame
            // of a RoBCode creates an ErrorParameter whose CSVData starts from this row with a
            // null trigger ID.
            if (ErrorParameters.Count == 0)
            {
                // 差分ブランクをするデータが格納されていない場合、ブランクをする必要ないので、新規で格納する
                CSVData errorCSVData = new CSVData(faultCSVRow, headerData.DataList,
                                                   headerData.DataList[FCMDataTableHeaderData.DataName.ADD_TIME_COUNTER], null);

                ErrorParameter newErrorParameter = new ErrorParameter();
                newErrorParameter.AddParameter(new ImageFFDJpeg(jpegImage), errorCSVData, robCode);
                ErrorParameters.Add(newErrorParameter);
            }
            else
            {
                // 存在する場合は同じ号車が存在しているか
                int sameRobCodeIndex = ErrorParameters.ToList().FindIndex(n => n.GetRoBCode() == robCode);

                // FindIndex runs on a copy made by ToList that keeps the same order, so the index
                // is also valid for ErrorParameters itself.
                if (sameRobCodeIndex == -1) // 存在しない場合は新規で生成し、差分ブランクを作る
                {
                    CSVData errorCSVData = new CSVData(faultCSVRow, headerData.DataList,
                                                       headerData.DataList[FCMDataTableHeaderData.DataName.ADD_TIME_COUNTER], null);

                    ErrorParameter newErrorParameter = new ErrorParameter();
                    newErrorParameter.AddParameter(new ImageFFDJpeg(jpegImage), errorCSVData, robCode);
                    ErrorParameters.Add(newErrorParameter);

                }
                else  // 存在する場合は、そこに対して新規追加する
                {
                    // Later error frames with the same RoBCode are appended as detail rows, so
                    // each code keeps a single ErrorParameter.
                    CSVData.DetailRow errorCSVDataRow = new CSVData.DetailRow(faultCSVRow, headerData.DataList,
                                                                    headerData.DataList[FCMDataTableHeaderData.DataName.ADD_TIME_COUNTER]);

                    ErrorParameters[sameRobCodeIndex].AddParameter(new ImageFFDJpeg(jpegImage), errorCSVDataRow);
                }
            }

            // Empty on this path, so the caller's message holds only its own heading line.
            return errorContentStringBuilder.ToString();
        }

        /// <summary>
        /// 正常処理を行うパラメータ群より、多トリガ時に初回トリガ時のパラメータインスタンス番号を見つける
        /// </summary>
        /// <param name="trip"></param>
        /// <param name="frameNumber"></param>
        /// <param name="robCode"></param>
        /// <param name="timeCounter"></param>
        /// <param name="triggerType"></param>
        /// <returns>初回トリガ時のパラメータインスタンス番号（一致するものがなければ、-1）</returns>
        private int FindParameterIndex(string trip, string frameNumber, string robCode, double timeCounter, TriggerType triggerType)
        {
            // Returns the first index whose FirstTrigger matches, or -1 from List.FindIndex when
            // none does.
            return Parameters.FindIndex(n => n.FirstTrigger.MatchFirstTrigger(trip, frameNumber, robCode, timeCounter, triggerType));
        }

        /// <summary>
        /// 数字開放10項目（3000の情報）を取り出せるクラスのパラメータを保持
        /// </summary>
        public class Parameter
        {
            /// <summary>
            /// Public so that FindParameterIndex can ask each group whether a follow-up frame
            /// belongs to it.
            /// </summary>
            public FirstTrigger FirstTrigger { get; set; }
            private DataSetBasicInfo DataSetBasicInfo { get; set; }
            /// <summary>
            /// Starts with the first-trigger image. AddParameter appends follow-ups in arrival
            /// order, and GetImageFFDJpegList reorders them.
            /// </summary>
            private List<ImageFFDJpeg> ImageFFDJpegList { get; set; }
            private CSVData CSVData { get; set; }
            public string RoBCode { get; set; }

            public Parameter(FirstTrigger firstTrigger, DataSetBasicInfo dataSetBasicInfo,
                             ImageFFDJpeg imageFFDJpeg, CSVData csvData, string robCode)
            {
                FirstTrigger = firstTrigger;
                DataSetBasicInfo = dataSetBasicInfo;
                ImageFFDJpegList = new List<ImageFFDJpeg>() { imageFFDJpeg };
                CSVData = csvData;
                RoBCode = robCode;
            }

            /// <summary>
            /// 多トリガ時に後続追加する情報を追加（MultiTrigger）
            /// </summary>
            /// <param name="imageFFDJpeg"></param>
            /// <param name="detailRow"></param>
            public void AddParameter(ImageFFDJpeg imageFFDJpeg, CSVData.DetailRow detailRow)
            {
                ImageFFDJpegList.Add(imageFFDJpeg);
                // Images and CSV rows grow together, one of each per follow-up frame.
                this.CSVData.AddCSVData(detailRow);
            }

            public string GetDataSetBasicInfo()
            {
                return this.DataSetBasicInfo.GetOutputData();
            }

            public List<ImageFFDJpeg> GetImageFFDJpegList()
            {
                SortImageFFDJpegList(); // 出力時にソート、インデックスをふることで、スロー時にも目的の時刻順にデータが並ぶようにする
                // Names come from list positions, so this must run after the sort. The list is
                // modified in place, so each call rewrites the names.
                SetImageFFDJpegListImageFileName();
                return ImageFFDJpegList;
            }

            public string GetCSVData()
            {
                return CSVData.GetOutputData();
            }

            public string GetRoBCode()
            {
                return RoBCode;
            }

            private void SortImageFFDJpegList()
            {
                // List.Sort is not stable, so images with equal TimeStamp values may come out in
                // either order.
                ImageFFDJpegList.Sort(delegate (ImageFFDJpeg a, ImageFFDJpeg b) { return CompareImageFFDJpegTimeStamp(a.TimeStamp, b.TimeStamp); });
            }

            private int CompareImageFFDJpegTimeStamp(string a, string b)
            {
                // Both stamps are parsed as numbers, so "12.5" against "3" gives 9.5 and returns
                // 1. The list therefore ends in ascending numeric order, not string order.
                double substructionValue = Convert.ToDouble(a) - Convert.ToDouble(b);

                if (substructionValue > 0)
                {
                    return 1;
                }
                else if (substructionValue < 0)
                {
                    return -1;
                }

                return 0;
            }

            private void SetImageFFDJpegListImageFileName()
            {
                for (int i = 0; i < ImageFFDJpegList.Count; i++)
                {
                    // Each name is the configured format filled with the position i as argument
                    // {0}, so the names run from 0 upward in sorted order.
                    ImageFFDJpegList[i].ImageFileName = string.Format(FCMDataTable.Instance.Image.GetFileNameFormat(), i);
                }
            }
        }

        /// <summary>
        /// エラーが発生した情報をもったパラメータ
        /// </summary>
        public class ErrorParameter
        {
            private string RoBCode { get; set; }
            private List<ImageFFDJpeg> ImageFFDJpegList { get; set; }
            private CSVData CSVData { get; set; }

            public ErrorParameter()
            {
                // CSVData starts empty so that ExistParameter can read DetailRows before anything
                // is added.
                ImageFFDJpegList = new List<ImageFFDJpeg>();
                CSVData = new CSVData();
            }

            public bool ExistParameter()
            {
                // True once any image or any detail row is stored.
                if (ImageFFDJpegList.Count > 0 || this.CSVData.DetailRows.Count > 0)
                {
                    return true;
                }

                return false;
            }

            /// <summary>
            /// Replaces CSVData and RoBCode, dropping any rows held before. AddErrorParameter calls
            /// it only on a freshly created ErrorParameter.
            /// </summary>
            public void AddParameter(ImageFFDJpeg imageFFDJpeg, CSVData csvData, string robCode)
            {
                ImageFFDJpegList.Add(imageFFDJpeg);
                CSVData = csvData;
                RoBCode = robCode;
            }

            /// <summary>
            /// Appends to the CSVData set by the three-argument overload.
            /// </summary>
            public void AddParameter(ImageFFDJpeg imageFFDJpeg, CSVData.DetailRow detailRow)
            {
                ImageFFDJpegList.Add(imageFFDJpeg);
                this.CSVData.AddCSVData(detailRow);
            }

            public List<ImageFFDJpeg> GetImageFFDJpegList()
            {
                // Unlike in Parameter, images are not sorted here, so the names follow the order
                // in which frames were added.
                SetImageFFDJpegListImageFileName();
                return ImageFFDJpegList;
            }

            public string GetCSVData()
            {
                // Output uses GetOutputErrorData, not GetOutputData as Parameter does.
                return CSVData.GetOutputErrorData();
            }

            public string GetRoBCode()
            {
                return RoBCode;
            }

            private void SetImageFFDJpegListImageFileName()
            {
                for (int i = 0; i < ImageFFDJpegList.Count; i++)
                {
                    ImageFFDJpegList[i].ImageFileName = string.Format(FCMDataTable.Instance.Image.GetFileNameFormat(), i);
                }
            }
        }
    }
}
