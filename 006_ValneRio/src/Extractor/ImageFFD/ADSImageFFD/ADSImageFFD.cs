/*
 * Validates and parses the ADS camera image FFD log lines, then builds image data sets from the
 * record lines. The checks run per prefix: 621C05 must carry a nonzero flag, 621C07 yields the
 * spec number, and 621C06 must reach the table's read-info length. EB22 yields the RoB of a trip.
 * EB23 is checked against that RoB and yields the frame number and trigger type that
 * CreateImageFFDExtractDataParameter needs. That method decodes the DID data into an image and
 * header. It then starts a data set for a first trigger, attaches the record to a matching data
 * set, or files it as error data. Every lookup goes through the shared ADSDataTable.Instance
 * tables, and results pile up in the two ref parameters.
 */
using System;
using System.Drawing;
using System.Text;
using ValneRio.Extractor.ImageFFD.ADSImageFFD.DataTable;
using ValneRio.Extractor.ImageFFD.ADSImageFFD.Model;
using ValneRio.Properties;

namespace ValneRio.Extractor.ImageFFD.ADSImageFFD
{
    /// <summary>
    /// ADSカメラ画像FFDのログ解析。
    /// 621C05: 記録フラグ、621C07: 仕様No.、621C06: 読出し情報、
    /// EB22: トリップ開始 (EB22 + RoBコード4桁)、
    /// EB23: 記録 (EB23 + RoBコード4桁 + 記録フレーム番号8桁 + 件数2桁 + DIDデータ(ID4桁 + 長さ + データ))。
    /// </summary>
    internal static class ADSImageFFD
    {
        private const string LOG_RECORD_FLAG = "621C05";
        private const string LOG_TRIP = "EB22";
        private const string LOG_RECORD = "EB23";
        /// <summary>
        /// The six-character prefixes such as "621C05" are followed directly by their value, so
        /// that value starts at index 6.
        /// </summary>
        private const int HEADER_LENGTH = 6;
        /// <summary>
        /// EB22 and EB23 have four-character prefixes, so the RoB code occupies indices 4 to 7.
        /// </summary>
        private const int ROB_CODE_INDEX = 4;
        private const int ROB_CODE_LENGTH = 4;
        private const int FRAME_NUMBER_INDEX = 8;
        private const int FRAME_NUMBER_LENGTH = 8;
        /// <summary>
        /// 4 prefix + 4 RoB code + 8 frame number + 2 count characters = 18, where the DID entries
        /// begin.
        /// </summary>
        private const int DID_DATA_INDEX = 18;

        /// <summary>621C05: 記録フラグが立っていなければ例外</summary>
        internal static void IsValidRecordFlag(string data)
        {
            // The length test comes before Substring, so a bare "621C05" throws the data error
            // rather than ArgumentOutOfRangeException. "621C0501" passes, while "621C0500" throws.
            if (!data.StartsWith(LOG_RECORD_FLAG) || data.Length < HEADER_LENGTH + 2 || data.Substring(HEADER_LENGTH, 2) == "00")
            {
                throw new System.IO.InvalidDataException(Resources.ERROR_ADSIMGFFD_002);
            }
        }

        /// <summary>621C07: 仕様No. (2桁)</summary>
        internal static string GetSpecInfo(string data)
        {
            // A value shorter than two characters gives an empty string instead of an exception;
            // the prefix is not checked here.
            return data.Length >= HEADER_LENGTH + 2 ? data.Substring(HEADER_LENGTH, 2) : string.Empty;
        }

        /// <summary>621C06: 読出し情報が仕様の長さに満たなければ例外</summary>
        internal static void IsValidReadInfo(string data)
        {
            // Only the length is tested, against the read-info length from the table; the content
            // is not inspected.
            if (data.Length < HEADER_LENGTH + ADSDataTable.Instance.ReadInfo.GetReadInfoLength())
            {
                throw new System.IO.InvalidDataException(Resources.ERROR_ADSIMGFFD_003);
            }
        }

        /// <summary>EB22: トリップのカメラユニット</summary>
        internal static RoB GetRoB(string data)
        {
            // The null test comes first, so StartsWith is never called on null; the message is
            // formatted with the raw line.
            if (data == null || !data.StartsWith(LOG_TRIP) || data.Length < ROB_CODE_INDEX + ROB_CODE_LENGTH)
            {
                throw new Exception(string.Format(Resources.INFO_ADSIMGFFD_001, data));
            }

            string robCode = data.Substring(ROB_CODE_INDEX, ROB_CODE_LENGTH);
            try
            {
                // The returned area number is discarded; the call serves only as a lookup, and an
                // InvalidOperationException from it becomes the same message as a malformed line.
                ADSDataTable.Instance.RoBCode.GetAreaNo(robCode);
            }
            catch (InvalidOperationException)
            {
                throw new Exception(string.Format(Resources.INFO_ADSIMGFFD_001, robCode));
            }

            return new RoB(robCode);
        }

        /// <summary>EB23: 記録フレーム番号とトリガ種別</summary>
        internal static void GetFrameNumberAndTriggerType(string data, RoB roB, out string o_frameNumber, out TriggerType o_triggerType)
        {
            o_frameNumber = string.Empty;
            o_triggerType = TriggerType.None;

            // A line needs at least 16 characters to hold the frame number, and its RoB code must
            // equal the trip's code; otherwise at most its first 16 characters go into the
            // message.
            if (!data.StartsWith(LOG_RECORD) || data.Length < FRAME_NUMBER_INDEX + FRAME_NUMBER_LENGTH
                || data.Substring(ROB_CODE_INDEX, ROB_CODE_LENGTH) != roB.Code)
            {
                throw new Exception(string.Format(Resources.INFO_ADSIMGFFD_002, roB.Code, data.Length > 16 ? data.Substring(0, 16) : data));
            }

            string frameNumber = data.Substring(FRAME_NUMBER_INDEX, FRAME_NUMBER_LENGTH);
            // Uri.IsHexDigit accepts 0-9, a-f and A-F, so all 8 frame-number characters must be
            // hexadecimal.
            foreach (char c in frameNumber)
            {
                if (!Uri.IsHexDigit(c))
                {
                    throw new Exception(string.Format(Resources.INFO_ADSIMGFFD_002, roB.Code, frameNumber));
                }
            }

            o_frameNumber = frameNumber;
            o_triggerType = new FrameNumberData(frameNumber).GetTriggerType();
        }

        /// <summary>
        /// EB23の1記録から画像とヘッダ情報を作り、最初のトリガならデータセットを追加、
        /// それ以外は一致するデータセットへ追加する。どれにも属さない記録はエラーデータへ。
        /// </summary>
        internal static string CreateImageFFDExtractDataParameter(string data, AbsoluteTimeAnalyzer absoluteTimeAnalyzer, string robCode, string frameNumber, TriggerType triggerType,
            ref ImageFFDExtractDataParameter imageFFDExtractDataParameter, ref ErrorImageFFDExtractDataParameter errorImageFFDExtractDataParameter)
        {
            StringBuilder message = new StringBuilder();
            // With fewer than 18 characters there is no DID part to decode.
            if (data.Length < DID_DATA_INDEX)
            {
                throw new Exception(string.Format(Resources.INFO_ADSIMGFFD_007, robCode, frameNumber));
            }

            // Content problems are not thrown; the warnings from the DID parse and the header
            // setup are collected and returned as text.
            DIDData didData = new DIDData(data.Substring(DID_DATA_INDEX));
            message.Append(didData.GetWarningMessages());
            HeaderData headerData = new HeaderData();
            message.Append(headerData.Initialize(didData));

            // Without DID 6001 there is no image, so the record is dropped and nothing is added to
            // either parameter.
            if (!didData.GetDataList().ContainsKey(ADSDataTableDIDData.DataID.ID_6001))
            {
                message.AppendLine(string.Format(Resources.INFO_ADSIMGFFD_007, robCode, frameNumber));
                return message.ToString();
            }

            // The image counts as encrypted only when DID 5693 is present and equals "01".
            bool isEncryption = didData.GetDataList().ContainsKey(ADSDataTableDIDData.DataID.ID_5693)
                && FFImageBitmap.JudgeEncryption(didData.GetData(ADSDataTableDIDData.DataID.ID_5693));
            Result result = FFImageBitmap.Create(didData.GetData(ADSDataTableDIDData.DataID.ID_6001), isEncryption, out Bitmap imageBitmap);
            // A failed bitmap drops the record without adding error data.
            if (result.HasError)
            {
                message.Append(result.ErrorMessage);
                return message.ToString();
            }

            string fileNameFormat = ADSDataTable.Instance.Image.GetFileNameFormat();
            string trip = headerData.DataList[ADSDataTableHeaderData.DataName.TRIP];
            string addTimeCounter = headerData.DataList[ADSDataTableHeaderData.DataName.ADD_TIME_COUNTER];
            string triggerID = headerData.DataList[ADSDataTableHeaderData.DataName.TRIGGER_ID];

            // Any unset DID or header value, or an "Invalid" trip or counter, sends the image to
            // the error data. This test runs before the counter reaches double.Parse.
            if (didData.GetUnsetValueDataIDList().Count > 0 || headerData.GetUnsetValueDataNameList().Count > 0
                || trip.Contains("Invalid") || addTimeCounter.Contains("Invalid"))
            {
                message.AppendLine(string.Format(Resources.INFO_ADSIMGFFD_008, robCode, frameNumber));
                AddErrorData(errorImageFFDExtractDataParameter, imageBitmap, headerData, robCode, fileNameFormat);
                return message.ToString();
            }

            // double.Parse uses the current culture and throws on text it cannot parse.
            double timeCounter = double.Parse(addTimeCounter);
            FrameNumberData frameNumberData = new FrameNumberData(frameNumber);

            // A first trigger opens a new data set. Its time stamp comes from DIDs 0501 and 0511
            // with the header. Its pre- and post-trigger windows come from the RoB code's table
            // row. Its row is marked "*" and its image time is "0".
            if (triggerType == TriggerType.FirstTrigger)
            {
                TimeStamp timeStamp = new TimeStamp(didData.GetData(ADSDataTableDIDData.DataID.ID_0501), didData.GetData(ADSDataTableDIDData.DataID.ID_0511), headerData, absoluteTimeAnalyzer);
                FirstTrigger firstTrigger = new FirstTrigger(frameNumberData.SetNo, trip, timeStamp.Value, triggerID, timeCounter,
                    ADSDataTable.Instance.RoBCode.GetPreTriggerRecordTime(robCode), ADSDataTable.Instance.RoBCode.GetPostTriggerRecordTime(robCode));
                DataSetBasicInfo dataSetBasicInfo = new DataSetBasicInfo(trip, timeCounter, headerData.DataList[ADSDataTableHeaderData.DataName.UNIQUE_COUNTER_INFO], triggerID);
                CSVData csvData = new CSVData(headerData.DataList, "*", robCode, fileNameFormat, addTimeCounter, timeStamp.Value);
                imageFFDExtractDataParameter.AddParameter(new ImageFFDExtractDataParameter.Parameter(firstTrigger, dataSetBasicInfo, new ValneRio.ImageFFD(imageBitmap, string.Empty, "0"), csvData));
                return message.ToString();
            }

            // Any other record must join a data set already added, found by trip, set number,
            // counter and trigger type; -1 means none matched, so the record goes to the error
            // data.
            int parameterIndex = imageFFDExtractDataParameter.FindParameterIndex(trip, frameNumberData.SetNo, timeCounter, triggerType);
            if (parameterIndex == -1)
            {
                message.AppendLine(string.Format(Resources.INFO_ADSIMGFFD_009, robCode, frameNumber));
                AddErrorData(errorImageFFDExtractDataParameter, imageBitmap, headerData, robCode, fileNameFormat);
                return message.ToString();
            }

            ImageFFDExtractDataParameter.Parameter parameter = imageFFDExtractDataParameter.GetParameters()[parameterIndex];
            // Both counters are passed in milliseconds with the fraction truncated. For example,
            // 12.5 and 13.25 give 12500 and 13250.
            TimeStamp rowTimeStamp = new TimeStamp(parameter.FirstTrigger.TimeStamp, (int)(parameter.FirstTrigger.TimeCounter * 1000), (int)(timeCounter * 1000));
            // The image time is the counter's difference from the set's first trigger, which
            // places each image on the same axis as the trigger image at "0".
            string timeCounterDifference = parameter.FirstTrigger.GetTimeCounterDifference(timeCounter).ToString();
            CSVData.DetailRow detailRow = new CSVData.DetailRow(headerData.DataList, triggerType == TriggerType.MultiTrigger ? Resources.MULTI_TRIGGER : string.Empty,
                robCode, fileNameFormat, addTimeCounter, rowTimeStamp.Value, triggerID);
            parameter.AddParameter(new ValneRio.ImageFFD(imageBitmap, string.Empty, timeCounterDifference), detailRow);

            return message.ToString();
        }

        /// <summary>
        /// The first error record creates the CSV data with its header; later ones only append
        /// detail rows. Every error row is marked "-" with time "0".
        /// </summary>
        private static void AddErrorData(ErrorImageFFDExtractDataParameter errorImageFFDExtractDataParameter, Bitmap imageBitmap, HeaderData headerData, string robCode, string fileNameFormat)
        {
            errorImageFFDExtractDataParameter.AddImageFFDList(new ValneRio.ImageFFD(imageBitmap, string.Empty, "0"));
            if (errorImageFFDExtractDataParameter.GetCSVDataDetailRowCount() == 0)
            {
                errorImageFFDExtractDataParameter.AddCSVData(new CSVData(headerData.DataList, "-", robCode, fileNameFormat, "0", "-"));
            }
            else
            {
                errorImageFFDExtractDataParameter.AddCSVDetailRow(new CSVData.DetailRow(headerData.DataList, "-", robCode, fileNameFormat, "0", "-",
                    headerData.DataList[ADSDataTableHeaderData.DataName.TRIGGER_ID]));
            }
        }
    }
}
