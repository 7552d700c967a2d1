/*
 * Turns a split-read log into image data sets. The log is read once to tell bulk reading from
 * split reading, and then again to get the spec number, the encryption flag and the EB33 part
 * records, which are grouped into images and passed to ImageFFDExtractDataParameter. Extract runs
 * the steps in order and throws InvalidDataException on the first step that reports an error;
 * otherwise it joins every step's message into the returned warning text. The spec number
 * initializes the shared FCMDataTable instance, which CSVData and FFImage read, so that read comes
 * before any EB33 record is analysed. Successful and failed images are appended to the two lists
 * passed by reference.
 */
namespace ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using ValneRio.Extractor.ImageFFD.Common;
    using ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.DataTable;
    using ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.LogAnalyser;
    using ValneRio.Extractor.ImageFFD.FCMImageFFD.FCMImageFFDTSS3.Model;

    public class FCMImageFFDTTS3
    {
        /// <summary>
        /// None remains when the log has neither an EB21 nor an EB31 line; Extract handles only
        /// SplittedRead and rejects BulkRead.
        /// </summary>
        private enum ExtractionType
        {
            None,
            BulkRead,
            SplittedRead,
        }

        /// <summary>
        /// Set from each 621103 line whose spec number parses; being static, it is shared by all
        /// calls and keeps the value from the last log read.
        /// </summary>
        private static string SpecNo { get; set; }

        /// <summary>
        /// A step that fails throws with only its own message, so warnings gathered from earlier
        /// steps are lost; only the bulk-read rejection includes them.
        /// </summary>
        public static string Extract(string logFileName, string tempFileName, ref List<ImageFFDExtractData> imageFFDExtractDataJpegList, ref List<ErrorImageFFDExtractData> errorImageFFDExtractDataJpegList, AbsoluteTimeAnalyzer absoluteTimeAnalyzer)
        {
            StringBuilder warnMessage = new StringBuilder();

            Result result;

            ExtractionType extractionType;
            result = AnalyzeExtractionsType(logFileName, out extractionType);
            if (result.HasError) throw new InvalidDataException(result.ErrorMessage);
            warnMessage.Append(result.ErrorMessage);

            // A bulk-read log throws with the warnings collected so far plus the bulk-read error
            // resource.
            if (extractionType == ExtractionType.BulkRead)
            {
                throw new InvalidDataException(warnMessage.AppendLine(
                    ValneRio.Properties.Resources.ERROR_FCMIMGFFD_TSS3_004).ToString());
            }

            bool isEncryotion;
            List<string> eb33LogList;
            result = GetImageFFDInfoForSplit(logFileName, out eb33LogList, out isEncryotion);
            if (result.HasError) throw new InvalidDataException(result.ErrorMessage);
            warnMessage.Append(result.ErrorMessage);

            result = CreateImageFFDExtractDataForSplit(isEncryotion, eb33LogList, absoluteTimeAnalyzer, ref imageFFDExtractDataJpegList, ref errorImageFFDExtractDataJpegList);
            if (result.HasError) throw new InvalidDataException(result.ErrorMessage);
            warnMessage.Append(result.ErrorMessage);

            return warnMessage.ToString();
        }

        /// <summary>
        /// Only the first line starting with EB21 or EB31 decides the type, and later markers are
        /// never read. A log with neither marker yields None and a failed result, which Extract
        /// turns into an exception.
        /// </summary>
        private static Result AnalyzeExtractionsType(string logFileName, out ExtractionType o_extractionsType)
        {
            StringBuilder warnMessage = new StringBuilder();

            o_extractionsType = ExtractionType.None;

            using (StreamReader reader = new StreamReader(logFileName))
            {
                while (!reader.EndOfStream)
                {
                    string logData = reader.ReadLine();
                    if (logData.StartsWith("EB21"))
                    {
                        o_extractionsType = ExtractionType.BulkRead;

                        return Result.IsSuccess("", true);
                    }
                    else if (logData.StartsWith("EB31"))
                    {
                        o_extractionsType = ExtractionType.SplittedRead;

                        return Result.IsSuccess("", true);
                    }
                }
            }

            return Result.IsFailed(ValneRio.Properties.Resources.ERROR_FCMIMGFFD_TSS3_005, null, true);
        }

        /// <summary>
        /// One reader makes three passes in sequence, each starting where the last one stopped. The
        /// first 621103 line gives the spec number and initializes FCMDataTable, the first 622081
        /// line after it gives the encryption flag, and only EB33 lines after that are collected. A
        /// log without a 621103 line uses up the reader in the first pass, so the method returns
        /// success with an empty list and encryption false.
        /// </summary>
        private static Result GetImageFFDInfoForSplit(string logFileName, out List<string> o_eb33LogList, out bool o_isEncryotion)
        {
            o_eb33LogList = null;
            o_isEncryotion = false;

            StringBuilder warnMessage = new StringBuilder();

            using (StreamReader reader = new StreamReader(logFileName))
            {
                string specNo;
                while (!reader.EndOfStream)
                {
                    string logData = reader.ReadLine();
                    if (logData.StartsWith("621103"))
                    {
                        LogAnalyser621103 logAnalyser = new LogAnalyser621103(logData);

                        // An unreadable spec number ends the method with that error before any
                        // table is initialized.
                        Result result = logAnalyser.GetSpecNo(out specNo);
                        if (result.HasError) return result;
                        SpecNo = specNo;

                        result = FCMDataTable.Instance.Initialize(specNo);
                        if (!result.HasError)
                        {
                            break;
                        }
                        else
                        {
                            return result;
                        }
                    }
                }

                bool isEncryption = false;
                // This pass consumes lines up to the first 622081 line, so EB33 lines before it
                // are never collected. A log without 622081 leaves no lines for the EB33 pass, and
                // the flag stays false.
                while (!reader.EndOfStream)
                {
                    string logData = reader.ReadLine();
                    if (logData.StartsWith("622081"))
                    {
                        LogAnalyser622081 logAnalyser = new LogAnalyser622081(logData);

                        Result result = logAnalyser.GetEncryption(out isEncryption);
                        if (!result.HasError)
                        {
                            break;
                        }
                        else
                        {
                            return result;
                        }
                    }
                }

                List<string> eb33LogList = new List<string>();
                while (!reader.EndOfStream)
                {
                    string logData = reader.ReadLine();
                    // EB33 lines that are exactly eight characters long are skipped.
                    if (logData.StartsWith("EB33") && 8 != logData.Length)
                    {
                        eb33LogList.Add(logData);
                    }
                }

                o_eb33LogList = eb33LogList;
                o_isEncryotion = isEncryption;
            }

            return Result.IsSuccess(warnMessage.ToString(), true);
        }

        /// <summary>
        /// Walks the EB33 records in order and groups consecutive parts of one image. A group is
        /// keyed by its first record's RoB code, data set number, trigger number and trigger type,
        /// and a part is kept only when its split number is the next one expected, starting at 1. A
        /// group is passed to AddImageFFDExtractDataParameterForSplit when a record with a
        /// different key arrives or when the last record is reached. A failure for one image only
        /// adds to the warning text; the method fails only when both output lists end up empty.
        /// </summary>
        private static Result CreateImageFFDExtractDataForSplit(bool isEncryotion, List<string> eb33LogList, AbsoluteTimeAnalyzer absoluteTimeAnalyzer, ref List<ImageFFDExtractData> imageFFDExtractDataList, ref List<ErrorImageFFDExtractData> errorImageFFDExtractDataList)
        {
            ImageFFDExtractDataParameter imageFFDExtractDataParameter = new ImageFFDExtractDataParameter(isEncryotion);

            string robCode = string.Empty;
            string frameNumber = string.Empty;
            const int SPLIT_NO__START = 1;
            int splitNo = SPLIT_NO__START;
            Dictionary<int, string> oneImageLogList = new Dictionary<int, string>();
            StringBuilder warnMessage = new StringBuilder();
            FirstFrameNumberData firstSplitFrameInfo = null;

            // Holds the text of the last EB33 record; reaching a record with the same text marks
            // the end of input and flushes the pending group.
            string endFFDImgRecLog = string.Empty;
            bool isEndFFDImgRecLogRead = false;
            if (0 <  eb33LogList.Count)
            {
                endFFDImgRecLog =  eb33LogList.Last();
            }

            foreach (string eb33Log in eb33LogList)
            {
                // A record whose RoB code or frame number cannot be read is skipped entirely and
                // contributes only its message.
                LogAnalyserEB33 logAnalyserEB33 = new LogAnalyserEB33(eb33Log);

                Result result = logAnalyserEB33.GetRoBCode(out robCode);
                if (result.HasError)
                {
                    warnMessage.Append(result.ErrorMessage);
                    continue;
                }

                result = logAnalyserEB33.GetFrameNumber(out frameNumber);
                if (result.HasError)
                {
                    warnMessage.Append(result.ErrorMessage);
                    continue;
                }

                FrameNumberData frameNumberData = new FrameNumberData(frameNumber);
                if (firstSplitFrameInfo == null)
                {
                    firstSplitFrameInfo = new FirstFrameNumberData(robCode, frameNumberData);
                }
                else if (!firstSplitFrameInfo.MatchFirstFrameNumberData(robCode, frameNumberData))
                {
                    // A group whose split-1 part was never kept produces no image; instead it
                    // reports its frame number reduced to split 1. For the time-series frame
                    // 0402000A, the first four hex digits are 1026, which is split 2, and 1026 −
                    // 512 × 1 = 514 gives 0202000A.
                    if (oneImageLogList.Count <= 0)
                    {
                        const int START_NUMBER = 512;
                        string strFrameNumber;
                        if (firstSplitFrameInfo.FrameNumberData.GetTriggerType().Equals(TriggerType.TimeSeries))
                        {
                            int frameNo = int.Parse(firstSplitFrameInfo.FrameNumberData.FrameNumber.Substring(0, 4), System.Globalization.NumberStyles.HexNumber) - START_NUMBER * (firstSplitFrameInfo.FrameNumberData.SplitNo - 1);
                            strFrameNumber = frameNo.ToString("X4") + firstSplitFrameInfo.FrameNumberData.FrameNumber.Substring(4, 4);
                        }
                        else
                        {
                            // Other trigger types keep the split in the last four digits: 00000405
                            // is 1029, which is split 2, and 1029 − 512 = 517 gives 00000205.
                            int frameNo = int.Parse(firstSplitFrameInfo.FrameNumberData.FrameNumber.Substring(4, 4), System.Globalization.NumberStyles.HexNumber) - START_NUMBER * (firstSplitFrameInfo.FrameNumberData.SplitNo - 1);
                            strFrameNumber = firstSplitFrameInfo.FrameNumberData.FrameNumber.Substring(0, 4) + frameNo.ToString("X4");
                        }

                        warnMessage.AppendLine(
                            string.Format(ValneRio.Properties.Resources.INFO_FCMIMGFFD_TSS3_005, firstSplitFrameInfo.RoBCode, strFrameNumber));
                    }
                    else
                    {
                        result = AddImageFFDExtractDataParameterForSplit(oneImageLogList, absoluteTimeAnalyzer, firstSplitFrameInfo, ref imageFFDExtractDataParameter);
                        warnMessage.Append(result.ErrorMessage);
                    }

                    // The record that broke the match starts the next group, and the check below
                    // then tests it as that group's split 1.
                    firstSplitFrameInfo = new FirstFrameNumberData(robCode, frameNumberData);

                     oneImageLogList.Clear();
                    const int RESET_NO = 1;
                    splitNo = RESET_NO;
                }

                // Only the next expected split number is taken, so a repeated or out-of-order part
                // is dropped, and later parts are dropped too until the expected one appears.
                if (frameNumberData.GetSplitNumber() == splitNo)
                {
                    oneImageLogList.Add(splitNo, eb33Log);
                    const int STEP_NUMBER = 1;
                    splitNo = splitNo + STEP_NUMBER;
                }

                
                // The pending group is flushed at once on the last record because the loop ends
                // here.
                if (eb33Log.Equals(endFFDImgRecLog)) 
                {
                    isEndFFDImgRecLogRead = true;
                    // In this message the current record, not the group's first record, supplies
                    // the RoB code and frame number.
                    if (oneImageLogList.Count <= 0)
                    {
                        const int START_NUMBER = 512;
                        string strFrameNumber;
                        if (frameNumberData.TriggerType.Equals(TriggerType.TimeSeries))
                        {
                            int frameNo = int.Parse(frameNumberData.FrameNumber.Substring(0, 4), System.Globalization.NumberStyles.HexNumber) - START_NUMBER * (frameNumberData.SplitNo - 1);
                            strFrameNumber = frameNo.ToString("X4") + frameNumberData.FrameNumber.Substring(4, 4);
                        }
                        else
                        {
                            int frameNo = int.Parse(frameNumberData.FrameNumber.Substring(4, 4), System.Globalization.NumberStyles.HexNumber) - START_NUMBER * (frameNumberData.SplitNo - 1);
                            strFrameNumber = frameNumberData.FrameNumber.Substring(0, 4) + frameNo.ToString("X4");
                        }

                        warnMessage.AppendLine(
                            string.Format(ValneRio.Properties.Resources.INFO_FCMIMGFFD_TSS3_005, robCode, strFrameNumber));
                    }
                    else
                    {
                        result = AddImageFFDExtractDataParameterForSplit(oneImageLogList, absoluteTimeAnalyzer, firstSplitFrameInfo, ref imageFFDExtractDataParameter);
                        warnMessage.Append(result.ErrorMessage);
                    }
                }
            }

            // A last record that could not be read leaves the parts before it pending, so they are
            // combined here.
            if (!isEndFFDImgRecLogRead && 0 < oneImageLogList.Count)
            {
                Result result = AddImageFFDExtractDataParameterForSplit(oneImageLogList, absoluteTimeAnalyzer, firstSplitFrameInfo, ref imageFFDExtractDataParameter);
                warnMessage.Append(result.ErrorMessage);
            }

            // Each parameter becomes a forward-direction image data set; an error parameter is
            // copied only when ExistParameter reports content.
            foreach (ImageFFDExtractDataParameter.Parameter parameter in imageFFDExtractDataParameter.Parameters)
            {
                imageFFDExtractDataList.Add(new ImageFFDExtractData(
                    parameter.GetDataSetBasicInfo(),
                    parameter.GetImageFFDJpegList(),
                    parameter.GetCSVData(),
                    parameter.GetRoBCode(),
                    ImageFFDExtractData.DirectionType.Forward));
            }

            foreach (ImageFFDExtractDataParameter.ErrorParameter parameter in imageFFDExtractDataParameter.ErrorParameters)
            {
                if (parameter.ExistParameter())
                {
                    errorImageFFDExtractDataList.Add(new ErrorImageFFDExtractData(
                        parameter.GetImageFFDJpegList(),
                        parameter.GetCSVData(),
                        parameter.GetRoBCode(),
                        ErrorImageFFDExtractData.DirectionType.Forward));
                }
            }

            // These counts include entries the caller's lists already held, so only an empty
            // overall result fails.
            if (imageFFDExtractDataList.Count == 0 && errorImageFFDExtractDataList.Count == 0)
            {
                warnMessage.AppendLine(ValneRio.Properties.Resources.ERROR_FCMIMGFFD_TSS3_004);

                return Result.IsFailed(warnMessage.ToString(), null, true);
            }

            return Result.IsSuccess(warnMessage.ToString(), true);
        }

        /// <summary>
        /// Parses the grouped parts into DID data, builds the header from its data list, and
        /// registers both under the group's first RoB code, frame number and trigger type. Each
        /// step's message is accumulated, and the first failing step returns the text as a failure;
        /// the caller appends the text either way and carries on.
        /// </summary>
        private static Result AddImageFFDExtractDataParameterForSplit(Dictionary<int, string> oneImageLogList, AbsoluteTimeAnalyzer absoluteTimeAnalyzer, FirstFrameNumberData firstSplitFrameInfo, ref ImageFFDExtractDataParameter imageFFDExtractDataParameter)
        {
            StringBuilder warnMessage = new StringBuilder();

            LogAnalyserEB33List logAnalyserEB33List = new LogAnalyserEB33List(oneImageLogList);
            Result result = logAnalyserEB33List.GetDIDData(out DIDData didData);
            warnMessage.Append(result.ErrorMessage);
            if (result.HasError) return Result.IsFailed(warnMessage.ToString(), null, true);

            HeaderData headerData = new HeaderData();
            result = headerData.Initialize(didData.DataList, absoluteTimeAnalyzer);
            warnMessage.Append(result.ErrorMessage);
            if (result.HasError) return Result.IsFailed(warnMessage.ToString(), null, true);

            result = imageFFDExtractDataParameter.AddParameter(didData, headerData, absoluteTimeAnalyzer, firstSplitFrameInfo.RoBCode, firstSplitFrameInfo.FrameNumberData.FrameNumber, firstSplitFrameInfo.FrameNumberData.TriggerType);
            warnMessage.Append(result.ErrorMessage);
            if (result.HasError) return Result.IsFailed(warnMessage.ToString(), null, true);

            return Result.IsSuccess(warnMessage.ToString(), true);
        }
    }
}
