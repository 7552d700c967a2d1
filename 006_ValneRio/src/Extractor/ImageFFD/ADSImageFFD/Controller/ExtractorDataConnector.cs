/*
 * Links each ADS extractor data set to the ImageFFD record whose trip and trigger ID match and
 * whose added time count lies closest to the data set's trigger time. ConnectingData splits each
 * data set's text into lines, GetTriggerDataList turns those lines into trigger rows (one base
 * row, then one row per multi-trigger line), and FindTargetImageFFDExtractData scans the ImageFFD
 * list once per row. Each match is passed to SetImageFFDExtractorData with the data set's index
 * and the time difference rounded to three decimals. The two internal entry points differ only in
 * which list they pass in.
 */
using System.Collections.Generic;
using ValneRio.Properties;

namespace ValneRio.Extractor.ImageFFD.ADSImageFFD.Controller
{
    class ExtractorDataConnector
    {
        #region property
        private static ExtractorDataConnector _instance = null;

        /// <summary>
        /// Creates the instance on the first read; every later read returns that same object.
        /// </summary>
        public static ExtractorDataConnector Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new ExtractorDataConnector();
                }
                return _instance;
            }
        }
        /// <summary>
        /// Widest gap in ms, in either direction, at which an ImageFFD record can still match a
        /// trigger.
        /// </summary>
        private static readonly double ACCEPTABLE_TIMEDIFFERENCE = 6.0f;                      //[ms]
        #endregion
        #region method
        internal void ConnectingImageFFDToADSDDRExtractorData(List<ADSExtractorData> adsDDRExtractorDataList, List<ImageFFDExtractData> adsImageFFDExtractorDataList)
        {
            this.ConnectingData(adsDDRExtractorDataList, adsImageFFDExtractorDataList);
        }

        internal void ConnectingImageFFDToADSOperationExtractorData(List<ADSExtractorData> adsOperationFFDExtractorDataList, List<ImageFFDExtractData> adsImageFFDExtractorDataList)
        {
            this.ConnectingData(adsOperationFFDExtractorDataList, adsImageFFDExtractorDataList);
        }

        private void ConnectingData(List<ADSExtractorData> extractorDataList, List<ImageFFDExtractData> imageFFDExtractorDataList)
        {
            foreach (ADSExtractorData extractorData in extractorDataList)
            {
                // Position of the data set within DataSetList, passed with each match so the
                // result is attached to the right data set.
                int dataSetCount = 0;
                foreach (string dataSet in extractorData.DataSetList)
                {
                    // Turning CRLF into LF first lets a single split on '\n' handle both
                    // line-ending styles.
                    string[] screenFFDTmpData = dataSet.Replace("\r\n", "\n").Split('\n');
                    List<List<string>> dataSetList = this.GetTriggerDataList(screenFFDTmpData);
                    double firstTriggerETCount = 0d;
                    foreach (List<string> triggerData in dataSetList)
                    {
                        // Element 1 of the base row is the reference time that multi-trigger rows
                        // are measured against.
                        firstTriggerETCount = System.Convert.ToDouble(dataSetList[0][1]);
                        double timeDifference = 0d;
                        ImageFFDExtractData targetData = this.FindTargetImageFFDExtractData(triggerData, firstTriggerETCount, imageFFDExtractorDataList, out timeDifference);
                        // A null result means no candidate fell within the window, so nothing is
                        // set for this row.
                        if (targetData != null)
                        {
                            extractorData.SetImageFFDExtractorData(dataSetCount, targetData, System.Math.Round(timeDifference, 3));
                        }
                    }
                    dataSetCount++;
                }
            }
        }

        /// <summary>
        /// Row 0 gathers the values of the key-cycle, elapsed and trigger lines in the order they
        /// appear, then "*". FindTargetImageFFDExtractData reads index 0 as trip, 1 as time, 2 as
        /// trigger ID and 3 as row kind.
        /// </summary>
        private List<List<string>> GetTriggerDataList(string[] screenDataList)
        {
            List<List<string>> dataSetList = new List<List<string>>();
            string keyCycle = string.Empty;
            List<string> elapsedData = new List<string>();
            foreach (string screenData in screenDataList)
            {
                string[] splitColumn = screenData.Split(',');
                if (splitColumn[0] == Resources.COLUMN_KEYCYCLE_KEY)
                {
                    // The last key cycle seen is reused as the trip for every multi-trigger row.
                    keyCycle = splitColumn[1];
                    elapsedData.Add(keyCycle);
                    continue;
                }
                if (splitColumn[0] == Resources.COLUMN_ELAPSED_KEY)
                {
                    elapsedData.Add(splitColumn[1]);
                    continue;
                }
                if (splitColumn[0] == Resources.COLUMN_TRIGGER_KEY)
                {
                    elapsedData.Add(splitColumn[1]);
                    continue;

                }
            }
            elapsedData.Add("*");
            dataSetList.Add(elapsedData);
            foreach (string screenData in screenDataList)
            {
                string[] splitColumn = screenData.Split(',');
                // Multi-trigger rows reorder the columns: column 2 becomes the time at index 1 and
                // column 1 the trigger ID at index 2.
                if (splitColumn[0] == Resources.MULTI_TRIGGER)
                {
                    List<string> multiTriggerList = new List<string>();
                    multiTriggerList.Add(keyCycle);
                    multiTriggerList.Add(splitColumn[2]);
                    multiTriggerList.Add(splitColumn[1]);
                    multiTriggerList.Add(Resources.MULTI_TRIGGER);
                    dataSetList.Add(multiTriggerList);
                }
            }
            return dataSetList;
        }

        private ImageFFDExtractData FindTargetImageFFDExtractData(List<string> triggerData, double firstTriggerTimeCount, List<ImageFFDExtractData> adsImageFFDExtractorDataList, out double o_timeDifference)
        {
            o_timeDifference = 0.0f;
            double firstTriggerTimeCountDiff = 0f;
            // Starts just above the 6 ms limit, so the first in-window candidate always replaces
            // it; if none passes, it stays 6.1 and null is returned.
            double minTimeDifferece = 6.1;
            ImageFFDExtractData query = null;
            foreach (ImageFFDExtractData imageFFDData in adsImageFFDExtractorDataList)
            {
                if ((ADSImageFFDExtractor.ExtractTripByDataSetBasicInfo(imageFFDData.BasicInfo) != triggerData[0])
                    || ADSImageFFDExtractor.ExtractTriggerIDByDataSetBasicInfo(imageFFDData.BasicInfo) != triggerData[2])
                {
                    continue;
                }
                double currentAddTimeCount = System.Convert.ToDouble(ADSImageFFDExtractor.ExtractAddTimeCountByDataSetBasicInfo(imageFFDData.BasicInfo));
                double triggerETCount = System.Convert.ToDouble(triggerData[1]);
                // Multiplying by 10 and dividing back gives the added time count minus the trigger
                // time, e.g. 12.5 - 10.0 = 2.5.
                double timeDifference = (currentAddTimeCount * 10f - triggerETCount * 10f) / 10f;
                firstTriggerTimeCountDiff = System.Math.Abs(firstTriggerTimeCount - triggerETCount);
                // Skips gaps beyond 6 ms and any not strictly smaller than the best so far, so on
                // a tie the earlier record is kept; diffs 3.0, -2.0, 2.0 end at -2.0.
                if ((System.Math.Abs(timeDifference) > ACCEPTABLE_TIMEDIFFERENCE)
                    || (!(System.Math.Abs(timeDifference) < System.Math.Abs(minTimeDifferece))))
                {
                    continue;
                }
                // The signed difference is kept, so the result shows whether the image came before
                // or after the trigger.
                minTimeDifferece = timeDifference;
                query = imageFFDData;
            }
            if (triggerData[3] == Resources.MULTI_TRIGGER)
            {
                // Multi-trigger rows add this trigger's distance from the first trigger, e.g. a
                // match 1.5 ms off a trigger 4.0 ms from the first gives 5.5.
                o_timeDifference = minTimeDifferece + firstTriggerTimeCountDiff;
            }
            else
            {
                o_timeDifference = minTimeDifferece;
            }
            return query;
        }
        #endregion
    }
}
