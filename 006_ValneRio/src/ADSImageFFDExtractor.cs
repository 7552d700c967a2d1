/*
 * Splits an ADS image log into per-trip temporary files, turns those files into image data sets,
 * writes the sets to disk and links them to DDR and operation records. Extract runs two passes in
 * order. The first scans the log for its header records, initializes ADSDataTable from the spec
 * number and writes each trip's EB22/EB23 lines to a numbered temp file. The second reads those
 * files back, resolves the unit for each trip and builds normal data sets plus one error set per
 * unit. Output resolves unit directory names through the same ADSDataTable that Extract
 * initializes.
 */
using ValneRio.Extractor.ImageFFD.ADSImageFFD;
using ValneRio.Extractor.ImageFFD.ADSImageFFD.Controller;
using ValneRio.Extractor.ImageFFD.ADSImageFFD.DataTable;
using ValneRio.Extractor.ImageFFD.ADSImageFFD.Model;
using ValneRio.Properties;
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;

namespace ValneRio
{
    /// <summary>
    /// All members are static, so SpecNo is shared by every caller and holds the spec number of the
    /// most recent Extract run.
    /// </summary>
    class ADSImageFFDExtractor
    {
        /// <summary>
        /// Format template whose {0} is replaced by the trip number, so trips 1 and 2 go to
        /// ADSImageFFD_Trigger1.log and ADSImageFFD_Trigger2.log in the temp directory.
        /// </summary>
        private static readonly string TEMP_FILE_NAME = "ADSImageFFD_Trigger{0}.log";

        /// <summary>
        /// Set while the header is scanned, before ADSDataTable initialization is checked, so it is
        /// null until some Extract call has reached a 621C07 line.
        /// </summary>
        private static string SpecNo { get; set; }

        public static string Extract(string logFilePath, string tempDirectoryPath, ref List<ImageFFDExtractData> imageFFDExtractDataList, ref List<ErrorImageFFDExtractData> errorImageFFDExtractDataList, AbsoluteTimeAnalyzer absoluteTimeAnalyzer)
        {
            StringBuilder message = new StringBuilder();
            // The path still contains the {0} placeholder; both passes fill it with a trip number
            // from 1 up to tempFileNumber.
            string tempFilePath = Path.Combine(tempDirectoryPath, TEMP_FILE_NAME);
            int tempFileNumber = 0;

            // The first pass must run first, because it creates the temp files and yields the trip
            // count that the second pass loops over.
            message.Append(GetImageFFDInfoAndOutputTempData(logFilePath, tempFilePath, out tempFileNumber));
            message.Append(CreateImageFFDExtractData(tempFilePath, tempFileNumber, ref imageFFDExtractDataList, ref errorImageFFDExtractDataList, absoluteTimeAnalyzer));

            return message.ToString();
        }

        public static void Output(string outputDirectoryPath, List<ImageFFDExtractData> imageFFDExtractDataList, List<ErrorImageFFDExtractData> errorImageFFDExtractDataList)
        {
            // Counts the data sets seen so far for each unit code, so each set of a unit gets its
            // own numbered directory in list order. For example, three sets for one code go to set
            // directories 1, 2 and 3.
            Dictionary<string, int> setNoMap = new Dictionary<string, int>();

            foreach (var imageFFDExtractData in imageFFDExtractDataList)
            {
                string roBName = null;

                try
                {
                    roBName = ADSDataTable.Instance.RoBCode.GetRoBCodeDirectoryName(imageFFDExtractData.RoBCode);
                }
                catch (Exception)
                {
                    // A record whose unit code cannot be mapped to a directory name is skipped
                    // without output, and it takes no set number.
                    continue;
                }

                if (!setNoMap.ContainsKey(imageFFDExtractData.RoBCode))
                {
                    setNoMap.Add(imageFFDExtractData.RoBCode, 1);
                }
                else
                {
                    ++setNoMap[imageFFDExtractData.RoBCode];
                }

                var directoryPath = Path.Combine(outputDirectoryPath, Resources.DIRNAME_ADSIMGFFD_CAMERA_TYPE, roBName, string.Format(Resources.DIR_NAME_SET, setNoMap[imageFFDExtractData.RoBCode]));

                Directory.CreateDirectory(directoryPath);

                foreach (var imageFFD in imageFFDExtractData.ImageFFDList)
                {
                    imageFFD.Image.Save(Path.Combine(directoryPath, imageFFD.ImageFileName), ImageFormat.Bmp);
                }

                // The CSV is named after the set directory itself, so each directory holds one
                // header CSV next to its BMP images.
                File.WriteAllText(Path.Combine(directoryPath, string.Format("{0}.csv", Path.GetFileName(directoryPath))), imageFFDExtractData.HeaderInfo, Encoding.UTF8);
            }

            foreach (var errorImageFFDExtractData in errorImageFFDExtractDataList)
            {
                string roBName = null;

                try
                {
                    roBName = ADSDataTable.Instance.RoBCode.GetRoBCodeDirectoryName(errorImageFFDExtractData.RoBCode);
                }
                catch (Exception)
                {
                    continue;
                }

                // A unit has one error record set, which holds the error records of all its trips.
                string directoryPath = Path.Combine(outputDirectoryPath, Resources.DIRNAME_ADSIMGFFD_CAMERA_TYPE, roBName, Resources.DIRNAME_ADSIMGFFD_ERROR);

                Directory.CreateDirectory(directoryPath);

                foreach (var imageFFD in errorImageFFDExtractData.ImageFFDList)
                {
                    imageFFD.Image.Save(Path.Combine(directoryPath, imageFFD.ImageFileName), ImageFormat.Bmp);
                }

                // Error records go to a fixed error directory per unit, so the CSV name comes from
                // that directory name and not from a set number.
                File.WriteAllText(Path.Combine(directoryPath, string.Format("{0}.csv", Path.GetFileName(directoryPath))), errorImageFFDExtractData.CSVData, Encoding.UTF8);

            }
        }

        public static void ConnectingADSImageFFD(List<ADSExtractorData> adsDDRExtractorDataList, List<ADSExtractorData> adsOperationFFDExtractorDataList, List<ImageFFDExtractData> adsImageFFDExtractorDataList)
        {

            // Without image data there is nothing to link. Each target list is linked only when it
            // has entries.
            if (0 == adsImageFFDExtractorDataList.Count) return;

            if (0 < adsDDRExtractorDataList.Count)
            {
                ExtractorDataConnector.Instance.ConnectingImageFFDToADSDDRExtractorData(adsDDRExtractorDataList, adsImageFFDExtractorDataList);
            }

            if (0 < adsOperationFFDExtractorDataList.Count)
            {
                ExtractorDataConnector.Instance.ConnectingImageFFDToADSOperationExtractorData(adsOperationFFDExtractorDataList, adsImageFFDExtractorDataList);
            }
        }

        public static string GetSpecNo()
        {
            return SpecNo;
        }

        /// <summary>
        /// Each of these helpers parses the basic info text again and returns one field of the
        /// parsed model.
        /// </summary>
        public static string ExtractTripByDataSetBasicInfo(string dataSetBasicInfo)
        {
            DataSetBasicInfo dataSetBasicInfoModel = new DataSetBasicInfo(dataSetBasicInfo);

            return dataSetBasicInfoModel.Trip;
        }
        public static string ExtractAddTimeCountByDataSetBasicInfo(string dataSetBasicInfo)
        {
            DataSetBasicInfo dataSetBasicInfoModel = new DataSetBasicInfo(dataSetBasicInfo);

            return dataSetBasicInfoModel.AddTimeCounter;
        }

        public static string ExtractUniqueCountInfoByDataSetBasicInfo(string dataSetBasicInfo)
        {
            DataSetBasicInfo dataSetBasicInfoModel = new DataSetBasicInfo(dataSetBasicInfo);

            return dataSetBasicInfoModel.UniqueCountInfo;
        }

        public static string ExtractTriggerIDByDataSetBasicInfo(string dataSetBasicInfo)
        {
            DataSetBasicInfo dataSetBasicInfoModel = new DataSetBasicInfo(dataSetBasicInfo);

            return dataSetBasicInfoModel.TriggerID;
        }

        private static string GetImageFFDInfoAndOutputTempData(string logFilePath, string tempFilePath, out int o_tempFileNumber)
        {
            StringBuilder message = new StringBuilder();
            o_tempFileNumber = 0;

            // The header scans below share one reader, so each loop resumes where the previous one
            // stopped. The records must appear in the order 621C05, 621C07, 621C06. If a header is
            // missing, its loop reads to the end of the file and the later loops do not run.
            using (StreamReader streamReader = new StreamReader(logFilePath))
            {
                int tripCount = 0;
                string data = null;
                while (!streamReader.EndOfStream)
                {
                    data = streamReader.ReadLine();
                    if (data.StartsWith("621C05"))
                    {
                        ADSImageFFD.IsValidRecordFlag(data);
                        break;
                    }
                }
                while (!streamReader.EndOfStream)
                {
                    data = streamReader.ReadLine();
                    if (data.StartsWith("621C07"))
                    {
                        // Initialize ADSDataTable
                        string specNo = ADSImageFFD.GetSpecInfo(data);
                        SpecNo = specNo;
                        // If the spec number is not known to the data table, extraction stops
                        // here, but SpecNo keeps the value just read.
                        if (!ADSDataTable.Instance.Initialize(specNo))
                        {
                            throw new System.IO.InvalidDataException(Resources.ERROR_ADSIMGFFD_001);
                        }
                        break;
                    }
                }
                while (!streamReader.EndOfStream)
                {
                    data = streamReader.ReadLine();
                    if (data.StartsWith("621C06"))
                    {
                        ADSImageFFD.IsValidReadInfo(data);
                        break;
                    }
                }
                // This throws when no 621C06 line was found or when nothing follows it, since no
                // image lines can remain.
                if (streamReader.EndOfStream)
                {
                    throw new Exception(Resources.ERROR_ADSIMGFFD_004);
                }

                // Only EB22 and EB23 lines are kept; every other line after the header is ignored.
                while (!streamReader.EndOfStream)
                {
                    data = streamReader.ReadLine();

                    if (data.StartsWith("EB22") ||
                        data.StartsWith("EB23"))
                    {
                        // Ignore first ImageFFD
                        if (data.StartsWith("EB23") && tripCount == 0)
                        {
                            continue;
                        }

                        // An EB22 line starts a new trip, so it is the first line of its temp
                        // file. For example, EB23, EB22, EB23, EB22, EB23 drops the first EB23 and
                        // writes files 1 and 2 with two lines each.
                        if (data.StartsWith("EB22"))
                        {
                            ++tripCount;
                        }

                        // Output Temp File
                        using (StreamWriter streamWriter = new StreamWriter(string.Format(tempFilePath, tripCount), true, Encoding.UTF8))
                        {
                            // The writer is opened in append mode for each line, so a trip's lines
                            // accumulate in log order in its file.
                            try
                            {
                                streamWriter.WriteLine(data);
                            }
                            catch (Exception)
                            {
                                throw new Exception(Resources.ERROR_ADSIMGFFD_006);
                            }
                        }
                    }
                }

                // A zero count means no EB22 line was seen, so there are no trips to build.
                if (tripCount == 0)
                {
                    throw new Exception(Resources.ERROR_ADSIMGFFD_004);
                }
                else
                {
                    o_tempFileNumber = tripCount;
                }
            }

            return message.ToString();
        }

        private static string CreateImageFFDExtractData(string tempFilePath, int tempFileNumber, ref List<ImageFFDExtractData> imageFFDExtractDataList, ref List<ErrorImageFFDExtractData> errorImageFFDExtractDataList, AbsoluteTimeAnalyzer absoluteTimeAnalyzer)
        {
            StringBuilder message = new StringBuilder();
            // Holds a trip's lines whose trigger is not the first trigger; it is drained at the
            // end of every trip, so it starts each trip empty.
            List<string> saveNextTrigger = new List<string>();
            // Keyed by unit code, so error records from all trips of the same unit are added to
            // one shared parameter.
            Dictionary<string, ErrorImageFFDExtractDataParameter> errorParameterMap = new Dictionary<string, ErrorImageFFDExtractDataParameter>();

            // Counts from 1 to match the file numbers the first pass wrote, since tripCount was
            // incremented before the first write.
            for (int i = 1; i <= tempFileNumber; ++i)
            {
                RoB roB;
                // A fresh parameter per trip keeps each trip's data sets separate, unlike the
                // error parameter.
                ImageFFDExtractDataParameter imageFFDExtractDataParameter = new ImageFFDExtractDataParameter();
                ErrorImageFFDExtractDataParameter errorImageFFDExtractDataParameter;
                using (StreamReader streamReader = new StreamReader(string.Format(tempFilePath, i)))
                {
                    // Get RoB
                    string data = streamReader.ReadLine();
                    try
                    {
                        // The first line is the trip's EB22 line and is used only to identify the
                        // unit; it is not parsed as an image record.
                        roB = ADSImageFFD.GetRoB(data);
                    }
                    catch (Exception ex)
                    {
                        message.AppendLine(ex.Message);

                        // A trip whose unit cannot be identified is skipped entirely, with the
                        // error text added to the returned message.
                        continue;
                    }

                    // A unit's error records of every trip are gathered into one error record set.
                    if (!errorParameterMap.TryGetValue(roB.Code, out errorImageFFDExtractDataParameter))
                    {
                        errorImageFFDExtractDataParameter = new ErrorImageFFDExtractDataParameter();
                        errorParameterMap.Add(roB.Code, errorImageFFDExtractDataParameter);
                    }

                    while (!streamReader.EndOfStream)
                    {
                        data = streamReader.ReadLine();

                        string frameNumber = string.Empty;
                        TriggerType triggerType = TriggerType.None;

                        try
                        {
                            ADSImageFFD.GetFrameNumberAndTriggerType(data, roB, out frameNumber, out triggerType);
                        }
                        catch (Exception ex)
                        {
                            message.AppendLine(ex.Message);

                            continue;
                        }

                        // Deferring later triggers makes every first-trigger record of the trip be
                        // added before any other trigger record, whatever their order in the file.
                        if (triggerType != TriggerType.FirstTrigger)
                        {
                            saveNextTrigger.Add(data);

                            continue;
                        }

                        try
                        {
                            message.Append(ADSImageFFD.CreateImageFFDExtractDataParameter(data, absoluteTimeAnalyzer, roB.Code, frameNumber, triggerType, ref imageFFDExtractDataParameter, ref errorImageFFDExtractDataParameter));
                        }
                        catch (Exception ex)
                        {
                            message.AppendLine(ex.Message);
                        }
                    }
                }

                // Deferred lines are processed in the order they were saved, taking the head and
                // then removing it. Here the frame number and trigger type are read outside the
                // try block.
                while (0 < saveNextTrigger.Count)
                {

                    string frameNumber = string.Empty;
                    TriggerType triggerType = TriggerType.None;
                    ADSImageFFD.GetFrameNumberAndTriggerType(saveNextTrigger.First(), roB, out frameNumber, out triggerType);

                    try
                    {
                        message.Append(ADSImageFFD.CreateImageFFDExtractDataParameter(saveNextTrigger.First(), absoluteTimeAnalyzer, roB.Code, frameNumber, triggerType, ref imageFFDExtractDataParameter, ref errorImageFFDExtractDataParameter));

                    }
                    catch (Exception ex)
                    {
                        message.AppendLine(ex.Message);
                    }

                    saveNextTrigger.RemoveAt(0);
                }

                // Each parameter group collected for the trip becomes one data set tagged with the
                // trip's unit code and the forward direction.
                foreach (var parameter in imageFFDExtractDataParameter.GetParameters())
                {
                    imageFFDExtractDataList.Add(new ImageFFDExtractData(parameter.GetDataSetBasicInfo(), parameter.GetImageFFDList(), parameter.GetCSVData(), roB.Code, ImageFFDExtractData.DirectionType.Forward));
                }
            }

            // Error sets are created only after all trips are read, one per unit that actually
            // collected error records.
            foreach (var errorParameter in errorParameterMap)
            {
                if (errorParameter.Value.ExistParameter())
                {
                    errorImageFFDExtractDataList.Add(new ErrorImageFFDExtractData(errorParameter.Key, errorParameter.Value.GetImageFFDList(), errorParameter.Value.GetCSVData(), ErrorImageFFDExtractData.DirectionType.Forward));
                }
            }


            // The counts include any entries the caller's lists already held, so this throws only
            // when the lists are empty after every trip was processed.
            if (imageFFDExtractDataList.Count == 0 && errorImageFFDExtractDataList.Count == 0)
            {
                throw new Exception(Resources.ERROR_ADSIMGFFD_005);
            }

            return message.ToString();
        }
    }
}
