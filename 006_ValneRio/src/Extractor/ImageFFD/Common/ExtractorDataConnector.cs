/*
 * Links extracted image records to two kinds of trigger records, DDR data and operation FFD data,
 * by matching key cycle against image trip, trigger ID or RoB code pairing, and time count within
 * a tolerance of 6. For each record, a trigger entry list is built: one header entry from key
 * cycle, elapsed time and ID rows, then one entry per multi-trigger row. Each entry is matched
 * against the image list, and the image with the smallest absolute time difference is attached to
 * the record with that difference rounded to three decimals. The DDR path can attach the same
 * image to several entries. The OpeFFD path works on a per-record copy of the image list and
 * removes each matched image, so within one record an image is linked at most once. The only
 * shared state is the static read-only pairing tables and the lazily created singleton, which
 * holds no instance data.
 */
using ValneRio.Extractor.OperationFFD.TSS3.Define;
using System;
using System.Collections.Generic;
using System.Linq;
using ValneRio.Extractor.OperationFFD.TSS3.Common;
using ValneRio.Properties;

namespace ValneRio.Extractor.ImageFFD.Common
{
    /// <summary>
    /// 抽出結果データをつなぐ機能を持ったExtractorDataConnectorクラスなどの定義。
    /// </summary>
    internal class ExtractorDataConnector
    {
        /// <summary>
        /// Selects which trigger-to-RoBCode pairing table GetConnectPairTriggerWithRoBCodeList
        /// returns, and so which image trigger IDs can link to operation FFD entries.
        /// </summary>
        public enum EnumImageECUType
        {
            /// <summary>
            /// UNKNOWN yields an empty pairing table, so FindTargetImageFFDExtractDataForOpeFFD
            /// skips every image and no operation FFD link is made.
            /// </summary>
            UNKNOWN = 0,
            FCMImage = 1,
            PVMImage = 2,
            PKSBImage = 3,
            RENVARELImage = 4
        }

        #region Singleton
        /// <summary>
        /// ExtractorDataConnectorクラスのインスタンス
        /// </summary>
        private static ExtractorDataConnector _instance = null;

        /// <summary>
        /// ExtractorDataConnectorクラスのインスタンス取得処理
        /// </summary>
        /// <returns>ExtractorDataConnectorクラスのインスタンス</returns>
        public static ExtractorDataConnector Instance
        {
            get
            {
                // Created on first access. The constructor is also public, so separate instances
                // can exist, but the class keeps no instance data, so every instance behaves the
                // same.
                if (_instance == null)
                {
                    _instance = new ExtractorDataConnector();
                }
                return _instance;
            }
        }

        /// <summary>
        /// ExtractorDataConnectorクラスのコンストラクタ
        /// </summary>
        public ExtractorDataConnector()
        {
        }
        #endregion

        /// <summary>
        /// 対象とする許容される時刻の差
        /// </summary>
        private static readonly double ACCEPTABLE_TIMEDIFFERENCE = 6;

        /// <summary>
        /// FCM画像のトリガIDとRoBCode一覧のデータ
        /// </summary>
        private static readonly Dictionary<string, string> TRGID_WITH_ROBCODE_LIST_FCM = new Dictionary<string, string>()
        {
            { "15", "2279_0,2292_0" },
            { "16", "227A_0,2292_0" },
            { "18_2", "280A_0,280B_0,209A_0,2809_0" },
            { "18_3", "2098_1,2098_2" },
            { "18_4", "2095_0,2862_0,209A_0,280B_0" },
            { "18_5", "2096_0" },
            { "18_14", "20FF_0,227B_0,2291_0" },
            { "19", "2276_0,2292_0,2818_0" },
            { "25", "20DD_0,2291_0,227E_0" },
            { "18_1", "2090_0" },
            { "34", "2033_0" },
            { "35", "229E_0" },
        };

        /// <summary>
        /// PVM画像のトリガIDとRoBCode一覧のデータ
        /// </summary>
        private static readonly Dictionary<string, string> TRGID_WITH_ROBCODE_LIST_PVM = new Dictionary<string, string>()
        {
            { "25", "20DD_0,2291_0,227E_0" },
        };

        /// <summary>
        /// PKSB画像のトリガIDとRoBCode一覧のデータ
        /// </summary>
        private static readonly Dictionary<string, string> TRGID_WITH_ROBCODE_LIST_PKSB = new Dictionary<string, string>()
        {
            { "25", "20DD_0,2291_0,227E_0" },
        };

        /// <summary>
        /// DMC画像のトリガIDとRoBCode一覧のデータ
        /// </summary>
        private static readonly Dictionary<string, string> TRGID_WITH_ROBCODE_LIST_RENVAREL = new Dictionary<string, string>()
        {
            { "25", "227E_0" },
            { "35", "229E_0" },

        };

        /// <summary>
        /// For each DDR item, every HeadDataList entry is parsed into trigger entries, and each
        /// matched image is stored through SetImageFFD against that entry's position in
        /// HeadDataList.
        /// </summary>
        internal void ConnectingToDDR(List<DDRExtractorData> ddrExtractorDataList, List<ImageFFDExtractData> imageFFDExtractorDataList)
        {
            // With either list empty there is nothing to pair, so the items are left unchanged.
            if (imageFFDExtractorDataList.Count() == 0 || ddrExtractorDataList.Count() == 0)
            {
                return;
            }

            foreach (DDRExtractorData ddrDataItem in ddrExtractorDataList)
            {
                int index = 0;
                foreach (string headData in ddrDataItem.HeadDataList)
                {
                    // A null head entry is skipped, but the index still advances so later indices
                    // keep matching HeadDataList positions.
                    if (headData == null)
                    {
                        index++;
                        continue;
                    }

                    // CRLF is normalised to LF so that splitting on LF gives clean rows in either
                    // line-ending style.
                    string[] screenDataList = headData.Replace("\r\n", "\n").Split('\n');
                    List<List<string>> ddrTriggerDataList = GetDDRTriggerDataList(screenDataList);

                    double firstTriggerTimeCount = Convert.ToDouble(ddrTriggerDataList[0][1]);
                    // Each entry, header included, is searched independently, so one head entry
                    // can receive several SetImageFFD calls, one per matched trigger.
                    foreach (List<string> ddrTriggerData in ddrTriggerDataList)
                    {
                        double o_timeDifference = 0.000;
                        ImageFFDExtractData targetImageFFDExtractData = FindTargetImageFFDExtractDataForDDR(
                            ddrTriggerData, firstTriggerTimeCount, imageFFDExtractorDataList, out o_timeDifference);
                        if (targetImageFFDExtractData != null)
                        {
                            // The difference is rounded to three decimals before storing, e.g.
                            // 1.23456 becomes 1.235.
                            ddrDataItem.SetImageFFD(index, targetImageFFDExtractData, Math.Round(o_timeDifference, 3));
                        }
                    }
                    index++;

                }
            }

        }

        /// <summary>
        /// Same flow as ConnectingToDDR, but the trigger entries come from each record's
        /// DataSetInfo and ParameterInfo, and pairing is limited by the table chosen from
        /// enmImageECUType.
        /// </summary>
        internal void ConnectingToOpeFFD(List<FFDExtractData> opeFFDExtractorDataList, List<ImageFFDExtractData> imageFFDExtractorDataList,
            EnumImageECUType enmImageECUType)
        {
            if (imageFFDExtractorDataList.Count() == 0 || opeFFDExtractorDataList.Count() == 0)
            {
                return;
            }

            foreach (FFDExtractData opeFFD in opeFFDExtractorDataList)
            {
                // A fresh copy per record lets the finder remove matched images without touching
                // the caller's list or the candidates for other records.
                List<ImageFFDExtractData> tss3ImageFFDExtractorDataList = new List<ImageFFDExtractData>(imageFFDExtractorDataList);
                string[] screenDataList = opeFFD.OperationFFDExtractorData.DataSetInfo.Replace("\r\n", "\n").Split('\n');
                List<List<string>> opeFFDTriggerDataList = GetOpeFFDTriggerDataList(screenDataList, opeFFD.OperationFFDExtractorData);

                double firstTriggerTimeCount = Convert.ToDouble(opeFFDTriggerDataList[0][1]);
                foreach (List<string> opeFFDTriggerData in opeFFDTriggerDataList)
                {
                    double o_timeDifference = 0;
                    // Passed by ref because a match removes that image from the copy, so later
                    // entries of this record cannot pick it again.
                    ImageFFDExtractData targetImageFFDExtractData = FindTargetImageFFDExtractDataForOpeFFD(opeFFDTriggerData, 
                        firstTriggerTimeCount, enmImageECUType, ref tss3ImageFFDExtractorDataList, out o_timeDifference);
                    if (targetImageFFDExtractData != null)
                    {
                        opeFFD.SetImageFFD(targetImageFFDExtractData, Math.Round(o_timeDifference, 3));
                    }

                }
            }
        }

        /// <summary>
        /// トリガ情報一覧を取得する
        /// </summary>
        /// <param name="screenDataList">データセット情報</param>
        /// <returns>連結されたトリガ情報</returns>
        /// DispOverWriteInfoセットより取得
        private List<List<string>> GetDDRTriggerDataList(string[] screenDataList)
        {
            List<List<string>> resultDataList = new List<List<string>>();

            string keyCycle = string.Empty;
            string elapsedTimeCount = string.Empty;
            string trgID = string.Empty;

            // The first pass collects header values. If a key appears more than once the last row
            // wins, and a missing key stays empty. A row equal to a key must have a value after
            // its comma, or item[1] throws.
            foreach (string row in screenDataList)
            {
                string[] item = row.Split(',');
                if (item[0] == Resources.COLUMN_KEYCYCLE_KEY)
                {
                    keyCycle = item[1];
                    continue;
                }
                else if (item[0] == Resources.COLUMN_ELAPSED_KEY)
                {
                    elapsedTimeCount = item[1];
                    continue;
                }
                else if (item[0] == Resources.COLUMN_TRIGGER_KEY)
                {
                    trgID = item[1];
                    continue;
                }
            }

            // Entry layout used throughout: [0] key cycle, [1] time count, [2] trigger ID, [3]
            // marker. The marker decides whether the finder adds the start offset.
            var triggerData = new List<string>();
            triggerData.Add(keyCycle);
            triggerData.Add(elapsedTimeCount);
            triggerData.Add(trgID);
            //先頭行なのでマルチの判別は*を付与する
            triggerData.Add("*");
            resultDataList.Add(triggerData);

            foreach (string row in screenDataList)
            {
                string[] item = row.Split(',');
                // A row is kept only if its first column contains the MULTI_TRIGGER text, its ID
                // column is not blank, and the row has no "Invalid" anywhere. A kept row needs at
                // least four columns, since item[3] is read below.
                if (!item[0].Contains(Resources.MULTI_TRIGGER) || string.IsNullOrWhiteSpace(item[1]) || row.Contains("Invalid"))
                {
                    continue;
                }

                triggerData = new List<string>();
                triggerData.Add(keyCycle);
                // The offset column is divided by 1000 and added to the header elapsed time, e.g.
                // elapsed "120.5" with offset "2500" gives "123".
                var timeCountMs = Convert.ToDouble(item[3]) / 1000;
                triggerData.Add(Convert.ToString(Convert.ToDouble(elapsedTimeCount) + timeCountMs));
                string tempTrgID = item[1];
                string rerunVal = item[2];
                // A nonzero rerun value is appended to the trigger ID, e.g. "18" with rerun "3"
                // becomes "18_3", the form used as keys in the FCM table. A rerun of "0" leaves
                // the ID bare.
                if ("0" != rerunVal)
                {
                    tempTrgID += "_" + rerunVal;
                }
                triggerData.Add(tempTrgID);
                triggerData.Add(Resources.MULTI_TRIGGER);

                resultDataList.Add(triggerData);
            }

            return resultDataList;
        }

        /// <summary>
        /// 該当するTSS3情報を取得する（DDR用）
        /// </summary>
        /// <param name="triggerData">該当トリガの情報</param>
        /// <param name="tss3ImageFFDExtractorDataList">TSS3のデータ</param>
        /// <returns>周辺の時刻と最も近いTSS3情報</returns>
        /// <remarks>画像のTripが一致しない場合対象外とする</remarks>
        private ImageFFDExtractData FindTargetImageFFDExtractDataForDDR(List<string> triggerData, double firstTriggerTimeCount,
            List<ImageFFDExtractData> tss3ImageFFDExtractorDataList, out double o_timeDifference)
        {
            // Stays 0 when no image matches.
            o_timeDifference = 0;
            double startTimeDifference = 0; //強制リラン側の時間ずれ
            // The starting best is just above the tolerance of 6, so the first candidate within ±6
            // always replaces it.
            double targetTimeDifference = 6.1;
            ImageFFDExtractData result = null;

            foreach (ImageFFDExtractData imageFFD in tss3ImageFFDExtractorDataList)
            {
                // Image trip and entry key cycle are compared as strings, so they must be written
                // identically to match.
                if (ImageFFDExtractData.ExtractImageTrip(imageFFD.BasicInfo) != triggerData[0])
                {
                    continue;
                }

                string tempTriggerID = ImageFFDExtractData.ExtractImageTriggerID(imageFFD.BasicInfo);
                //基本は完全一致だが、27はPCSDVにおける27リランのトリガID
                //T-Cube上ではFactorIDは27だがFactorSubIDが1
                //人工的に画像抽出の27_1を27リランに対応付けるのが目的
                bool isTargetTriggerID = false;
                // Besides the exact match and the 27 case, an image ID of 25 is paired with entry
                // ID 18_11, and 23 with 23_1.
                if ((tempTriggerID == triggerData[2])
                    || (("27" == tempTriggerID) && ("27_1" == triggerData[2]))
                    || (("25" == tempTriggerID) && ("18_11" == triggerData[2]))
                    || (("23" == tempTriggerID) && ("23_1" == triggerData[2])))
                {
                    isTargetTriggerID = true;
                }


                if (isTargetTriggerID)
                {
                    // The difference is image time minus entry time, e.g. 105.3 and 102.1 give
                    // 3.2. Scaling by 10 leaves the value mathematically unchanged.
                    var tss3TimeCount = Convert.ToDouble(ImageFFDExtractData.ExtractAddTimeCount(imageFFD.BasicInfo));
                    var ofsTimeCount = Convert.ToDouble(triggerData[1]);
                    var timeDifference = ((tss3TimeCount * 10) - (ofsTimeCount * 10)) / 10;
                    //強制リラン時の開始はズレが0となる
                    startTimeDifference = Math.Abs((firstTriggerTimeCount * 10) - (ofsTimeCount * 10)) / 10;

                    // A candidate is rejected beyond ±6 or when it is not strictly closer than the
                    // current best. On a tie, e.g. best -2.0 and candidate 2.0, the earlier image
                    // is kept.
                    if ((Math.Abs(timeDifference) > ACCEPTABLE_TIMEDIFFERENCE)
                        || (Math.Abs(timeDifference) >= Math.Abs(targetTimeDifference)))
                    {
                        continue;
                    }

                    targetTimeDifference = timeDifference;
                    result = imageFFD;
                }
            }

            // startTimeDifference depends only on firstTriggerTimeCount and this entry's time, so
            // it is the same for every candidate. For the header entry it is 0.
            if (result != null)
            {
                //強制リラン時の開始はズレが0となる
                o_timeDifference = (triggerData[3] == Resources.MULTI_TRIGGER)
                    ? (targetTimeDifference + startTimeDifference)
                    : targetTimeDifference;
            }

            return result;
        }

        /// <summary>
        /// トリガ情報一覧を取得する（OpeFFD用）
        /// </summary>
        /// <param name="screenDataList">データセット情報</param>
        /// <returns>連結されたトリガ情報</returns>
        /// DispOverWriteInfoセットより取得
        private List<List<string>> GetOpeFFDTriggerDataList(string[] screenDataList, OperationFFDExtractData operationFFDExtractData)
        {
            // Like GetDDRTriggerDataList, except the header entry's ID slot takes mstrRoBCode, and
            // multi-trigger entries come from ParameterInfo.OutputData rows, not from screen rows.
            List<List<string>> resultDataList = new List<List<string>>();

            string keyCycle = string.Empty;
            string elapsedTimeCount = string.Empty;
            foreach (string row in screenDataList)
            {
                string[] item = row.Split(',');
                if (item[0] == Resources.COLUMN_KEYCYCLE_KEY)
                {
                    keyCycle = item[1];
                    continue;
                }
                else if (item[0] == Resources.COLUMN_ELAPSED_KEY)
                {
                    elapsedTimeCount = item[1];
                    continue;
                }
            }

            var triggerData = new List<string>();
            triggerData.Add(keyCycle);
            triggerData.Add(elapsedTimeCount);
            // CheckConnectPairForOpeFFD compares this value exactly against table items such as
            // "2279_0", so the header entry links only if mstrRoBCode already has that suffixed
            // form.
            triggerData.Add(operationFFDExtractData.mstrRoBCode);
            //先頭行なのでマルチの判別は*を付与する
            triggerData.Add("*");
            resultDataList.Add(triggerData);

            foreach (string row in operationFFDExtractData.ParameterInfo.OutputData)
            {
                var tempTriggerData = new List<string>();
                // Any output row containing the MULTI_TRIGGER text anywhere becomes an entry.
                if (!row.Contains(Resources.MULTI_TRIGGER))
                {
                    continue;
                }

                // Columns are located by parameter name, so the OutputData column order must
                // follow ParametersName.
                string timeCounter = GetTimeCounterForOpeFFD(operationFFDExtractData.ParameterInfo.ParametersName.ToList(), row);
                string robCode = GetRoBCodeForOpeFFD(operationFFDExtractData.ParameterInfo.ParametersName.ToList(), row);
                string uniqueRoBCode = GetUniqueRoBCodeForOpeFFD(operationFFDExtractData.ParameterInfo.ParametersName.ToList(), row, robCode);

                tempTriggerData.Add(keyCycle);
                tempTriggerData.Add(timeCounter);
                tempTriggerData.Add(uniqueRoBCode);
                tempTriggerData.Add(Resources.MULTI_TRIGGER);

                resultDataList.Add(tempTriggerData);
            }

            return resultDataList;
        }

        /// <summary>
        /// 該当するTSS3情報を取得する（OpeFFD用）
        /// </summary>
        /// <param name="triggerData">該当トリガの情報</param>
        /// <param name="tss3ImageFFDExtractorDataList">TSS3のデータ</param>
        /// <returns>周辺の時刻と最も近いTSS3情報</returns>
        /// <remarks>画像のTripが一致しない場合対象外とする</remarks>
        private ImageFFDExtractData FindTargetImageFFDExtractDataForOpeFFD(List<string> triggerData, double firstTriggerTimeCount,
            EnumImageECUType enumImageECUType, ref List<ImageFFDExtractData> tss3ImageFFDExtractorDataList, out double o_timeDifference)
        {
            // Same matching rules as the DDR finder, except pairing goes through the ECU-type
            // table and the chosen image is removed from the list.
            o_timeDifference = 0;
            double startTimeDifference = 0; //強制リラン側の時間ずれ
            double targetTimeDifference = 6.1;
            int targetIndex = 0; //前に抽出できたデータを取り除く為に使用
            int count = 0;
            ImageFFDExtractData result = null;
            Dictionary<string, string> connectPairTriggerWithRoBCodeList = new Dictionary<string, string>();

            foreach (ImageFFDExtractData imageFFD in tss3ImageFFDExtractorDataList)
            {
                // Incremented before any skip, so count - 1 is always the list position of the
                // current image.
                count++;
                if (ImageFFDExtractData.ExtractImageTrip(imageFFD.BasicInfo) != triggerData[0])
                {
                    continue;
                }

                // The table depends only on enumImageECUType. When it is empty (UNKNOWN), every
                // image is skipped and the method returns null.
                connectPairTriggerWithRoBCodeList = GetConnectPairTriggerWithRoBCodeList(enumImageECUType);
                if (connectPairTriggerWithRoBCodeList.Count == 0)
                {
                    continue;
                }

                string tempTriggerID = ImageFFDExtractData.ExtractImageTriggerID(imageFFD.BasicInfo);
                // The image's trigger ID must be a table key, and the entry's unique RoBCode must
                // appear in that key's list, e.g. image "18_3" with "2098_2".
                if (!CheckConnectPairForOpeFFD(tempTriggerID, triggerData[2], connectPairTriggerWithRoBCodeList))
                {
                    continue;
                }

                var tss3TimeCount = Convert.ToDouble(ImageFFDExtractData.ExtractAddTimeCount(imageFFD.BasicInfo));
                var ofsTimeCount = Convert.ToDouble(triggerData[1]);
                var timeDifference = ((tss3TimeCount * 10) - (ofsTimeCount * 10)) / 10;
                //強制リラン時の開始はズレが0となる
                startTimeDifference = Math.Abs((firstTriggerTimeCount * 10) - (ofsTimeCount * 10)) / 10;

                if ((Math.Abs(timeDifference) > ACCEPTABLE_TIMEDIFFERENCE)
                    || (Math.Abs(timeDifference) >= Math.Abs(targetTimeDifference)))
                {
                    continue;
                }

                targetTimeDifference = timeDifference;
                result = imageFFD;
                // Remembers where the current best sits so it can be removed once the scan
                // finishes.
                targetIndex = count - 1;
            }

            if (result != null)
            {
                //OpeFFDは抽出したデータを取り除く、
                tss3ImageFFDExtractorDataList.RemoveAt(targetIndex);
                //強制リラン時の開始はズレが0となる
                o_timeDifference = (triggerData[3] == Resources.MULTI_TRIGGER)
                    ? (targetTimeDifference + startTimeDifference)
                    : targetTimeDifference;
            }

            return result;
        }

        /// <summary>
        /// OpeFFD用のTimeCounterを返却する
        /// </summary>
        /// <returns>TimeCounter</returns>
        private string GetTimeCounterForOpeFFD(List<string> parametersNameList, string outputData)
        {
            // A column named FFD_TSS3_ID_0511_2 is used as is. Otherwise the FFD_TSS3_ID_0501_2
            // column is divided by 1000, e.g. "2500" becomes "2.5". With neither, the result is
            // null.
            int timeCounterIndex = parametersNameList.FindIndex(n => n == Resources.FFD_TSS3_ID_0511_2);
            if (timeCounterIndex > -1)
            {
                return outputData.Split(',')[timeCounterIndex];
            }

            int timeCounterIndex2 = parametersNameList.FindIndex(n => n == Resources.FFD_TSS3_ID_0501_2);
            if (timeCounterIndex2 > -1)
            {
                return Convert.ToString(Convert.ToDouble(outputData.Split(',')[timeCounterIndex2]) / 1000);
            }
            return null;
        }

        /// <summary>
        /// OpeFFD用のRoBCodeを返却する
        /// </summary>
        /// <returns>RoBCode</returns>
        private string GetRoBCodeForOpeFFD(List<string> parametersNameList, string outputData)
        {
            // Returns null when no RoBCode column exists. GetUniqueRoBCodeForOpeFFD then produces
            // "_0".
            int robCodeIndex = parametersNameList.FindIndex(n => n == Resources.FFD_TSS3_ID_ROBCODE);
            if (robCodeIndex < 0)
            {
                return null;
            }
            return outputData.Split(',')[robCodeIndex];
        }

        /// <summary>
        /// OpeFFD用のユニークなRoBCodeを返却する
        /// </summary>
        /// <returns>ユニークなRoBCode</returns>
        private string GetUniqueRoBCodeForOpeFFD(List<string> parametersNameList, string outputData, string robCode)
        {
            // Every code other than 2098 gets the suffix 0, e.g. "2279" becomes "2279_0".
            if (robCode != "2098")
            {
                return string.Format("{0}_{1}", robCode, 0);
            }

            string uniqueRoBCode = string.Empty;
            // Always true here, because every other code has already returned.
            if (robCode == "2098")
            {
                int did5792Index = GetDID5792Index(parametersNameList);
                if (did5792Index < 0)
                {
                    return string.Format("{0}_{1}", robCode, 0);
                }

                string formatedRecordedValue = outputData.Split(',')[did5792Index];
                // A one-character value is left-padded with zero, e.g. "5" becomes "05", before
                // the lookup.
                if (1 == outputData.Split(',')[did5792Index].Length)
                {
                    formatedRecordedValue = string.Format("{0}{1}", "0", outputData.Split(',')[did5792Index]);
                }

                // The number from RoBCodeDefine.GetNumbering becomes the suffix, e.g. 1 gives
                // "2098_1".
                int numbering = RoBCodeDefine.GetNumbering("5792", formatedRecordedValue);
                uniqueRoBCode = string.Format("{0}_{1}", robCode, numbering);
            }

            return uniqueRoBCode;
        }

        /// <summary>
        /// DID5792のインデックスを取得する
        /// </summary>
        /// <param name="parametersNameList"></param>
        /// <returns>DID5792のインデックス</returns>
        private int GetDID5792Index(List<string> parametersNameList)
        {
            // Returns -1 when no DID5792 column exists, which makes code 2098 fall back to suffix
            // 0.
            return parametersNameList.FindIndex(n => n == Resources.FFD_TSS3_ID_5792);
        }

        /// <summary>
        /// TriggerWithRoBCodeListデータを取得する
        /// </summary>
        /// <param name="enumImageECUType">画像ECUの種類</param>
        /// <returns>TriggerWithRoBCodeListデータ</returns>
        private Dictionary<string, string> GetConnectPairTriggerWithRoBCodeList(EnumImageECUType enumImageECUType)
        {
            // A new empty dictionary is returned only for UNKNOWN. Every other case returns one of
            // the shared static tables itself, and callers only read from it.
            Dictionary<string, string> TRGID_WITH_ROBCODE_LIST = new Dictionary<string, string>();

            if (enumImageECUType == EnumImageECUType.UNKNOWN)
            {
                return TRGID_WITH_ROBCODE_LIST;
            }

            if (enumImageECUType == EnumImageECUType.FCMImage)
            {
                TRGID_WITH_ROBCODE_LIST = TRGID_WITH_ROBCODE_LIST_FCM;
            }
            else if (enumImageECUType == EnumImageECUType.PVMImage)
            {
                TRGID_WITH_ROBCODE_LIST = TRGID_WITH_ROBCODE_LIST_PVM;
            }
            else if (enumImageECUType == EnumImageECUType.PKSBImage)
            {
                TRGID_WITH_ROBCODE_LIST = TRGID_WITH_ROBCODE_LIST_PKSB;
            }
            else
            {
                // RENVAREL and any other non-UNKNOWN value fall through to the RENVAREL table.
                TRGID_WITH_ROBCODE_LIST = TRGID_WITH_ROBCODE_LIST_RENVAREL;
            }

            return TRGID_WITH_ROBCODE_LIST;
        }

        /// <summary>
        /// OpeFFD用の対になるトリガとRoBCodeのペアが存在するかをチェックする
        /// </summary>
        /// <param name="tempTriggerID">triggerID</param>
        /// <param name="robCode">RoBCode</param>
        /// <param name="connectPairTriggerWithRoBCodeList">TriggerWithRoBCode</param>
        /// <returns>有無</returns>
        private bool CheckConnectPairForOpeFFD(string triggerID, string robCode, Dictionary<string, string> connectPairTriggerWithRoBCodeList)
        {
            if (!connectPairTriggerWithRoBCodeList.ContainsKey(triggerID))
            {
                return false;
            }

            // The comma-separated list for the key is split and searched for an exact string
            // match, e.g. "2098_1" is found under key "18_3" but "2098" is not.
            int robCodeIndex = connectPairTriggerWithRoBCodeList[triggerID]
                            .Split(',').ToList()
                            .FindIndex(n => n == robCode);
            if (robCodeIndex < 0)
            {
                return false;
            }

            return true;
        }
    }
}
