/*
 * Turns a raw diagnostic log into tables of decoded samples, one table per trigger set, and writes
 * those tables out as CSV files. Extract picks a path from the system type that AnalyzeSystem
 * reads from the log. GSP and CSP logs are split into frame files, filtered against bit-assignment
 * definitions and joined with per-sample timestamps. ASP logs are split per first trigger and
 * decoded item by item, and TSS3 work goes to TSS3OperationFFDExtractor. Instance fields and
 * temporary files under the given folder carry state from step to step. Output later writes the
 * collected results to disk.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

using ValneRio.Properties;
using ValneRio.Extractor.OperationFFD.TSS3;

namespace ValneRio
{
    /// <summary>
    /// Holds per-run state, so each call depends on fields set by earlier calls in the same run.
    /// Extract sets menmTriggerType and _systemType before anything else runs. Each frame pass of
    /// IxrorioFileAnalyzeForTime resets the timestamp table, _pid81 and the trigger row.
    /// </summary>
    public class IxrorioFFDAnalyzer
    {
        #region 定数
        /// <summary>
        /// The integer value of each member is used as an index into mstrTriggerNameList. For
        /// IXRORIO and LCS it is also an index into mlngTriggerTimeLSBList, so the member order
        /// must match both arrays.
        /// </summary>
        public enum enmTriggerType
        {
            eTriggerType_IXRORIO,
            eTriggerType_LCS,
            eTriggerType_LDA,
            eTriggerType_TSS3,
            eTriggerType_MAX,
        }
        /// <summary>
        /// The temp file names begin with a backslash because they are appended to the temp folder
        /// path by plain string concatenation, not by Path.Combine.
        /// </summary>
        private readonly string A8_LOG_FILE_RAW = @"\RawA8Data.log";
        private readonly string A8_LOG_FILE = @"\A8Data.log";
        /// <summary>
        /// CreateIxrorioFFDDvideFile fills these three files in this order. Extract reads them by
        /// index 0 to 2, which become set numbers 1 to 3.
        /// </summary>
        private readonly string[] EACH_FRAME_LOG_FILE = { @"\FrameD.log", @"\FrameE.log", @"\FrameF.log" };
        private readonly string TEMP_OUTPUT_FILE = @"\IxrorioFFDAnalyzeFile.csv";
        /// <summary>
        /// A8Analyze writes this table from BitAssignInfo and then rewrites it several times.
        /// PIDAnalyze and SortAndExtract read it afterwards. Each line is comma separated. Field 0
        /// is a 1-based byte position, field 1 is a position number compared against the support
        /// data, field 2 is a bit count, field 3 is a start bit, fields 4 and 5 are scale and
        /// offset, field 6 is "u" or "s", and field 7 is the column title.
        /// </summary>
        private readonly string BITASSIGN_FILE_AF_CORRECT = @"\CustomIxrorioFFDTable.csv";

        /// <summary>
        /// Count units in microseconds. Elapsed time is count × LSB / 1000, printed with one
        /// decimal. For example, a CSP or GSP count of 0x10 (16) gives 16 × 100 / 1000 = 1.6.
        /// </summary>
        private const int TIME_COUNT_LSB_FOR_CSP_GSP = 100; // us
        private const int TIME_COUNT_LSB_FOR_ASP = 1; // us

        /// <summary>
        /// These trigger time LSBs are indexed by enmTriggerType and have entries only for IXRORIO and
        /// LCS.
        /// </summary>
        public static long[] mlngTriggerTimeLSBList = new long[] { 96, // Trigger Time[IXRORIO] [us]
                                                                  160  // Trigger Time[LCS] [us]
        };
        /// <summary>
        /// Used in place of the list entry in the first ASP pass, but only when the trigger type is
        /// IXRORIO and ConvertSupplierData has set the supplier to C.
        /// </summary>
        public static long mlngTSS2CTriggerTimeLSB = 100; // Trigger Time[Supplier C] [us]
        /// <summary>
        /// The key is the first four characters of a first trigger's RoB code. The value holds
        /// three integers: a before count, an after count and a multiplier. During the second ASP
        /// pass, a match replaces the window sizes with first × third and second × third. For
        /// "3,6,352" that gives 1056 before and 2112 after.
        /// </summary>
        private static Dictionary<string, string> mdicTriggerTimeRoBCodeListForLDA = new Dictionary<string, string>() { { "209F", "3,6,352" } };
        #endregion

        #region クラス定数
        /// <summary>
        /// Indexed by enmTriggerType. Output compares result names against these strings to route
        /// each result. The ASP temp file names and every OperationFFDExtractData built here also
        /// carry one of them.
        /// </summary>
        public static readonly string[] mstrTriggerNameList = new string[] { ValneRio.Properties.Resources.TRIGGER_NAME_IXRORIO,
                                                                 ValneRio.Properties.Resources.TRIGGER_NAME_LCS,
                                                                 ValneRio.Properties.Resources.TRIGGER_NAME_LDA,
                                                                 ValneRio.Properties.Resources.TRIGGER_NAME_TSS3,
        };
        /// <summary>
        /// In the first ASP pass, if the trigger type is LCS and any code listed on the EB11 log
        /// line is in this list, menmTriggerType switches to LDA. The switch lasts for the rest of
        /// the run, including file naming and decoding.
        /// </summary>
        public static List<string> mlstLDARobCodeList = new List<string>() { "20DA", "20DB", "20DC", "207E", "207F", "209F" };
        private static readonly string FOLDER_NAME = Resources.DIRNAME_FFD;
        private static readonly string FOLDER_NAME_IXRORIO = Resources.DIRNAME_FFD_IXRORIO;
        private static readonly string FOLDER_NAME_LCS = Resources.DIRNAME_FFD_LCS;
        private static readonly string FOLDER_NAME_LDA = Resources.DIRNAME_FFD_LDA;

        #endregion

        #region 内部変数
        /// <summary>
        /// Filled from the PID 81 log line by IxrorioFileAnalyzeForTime. The code then reads its
        /// frame counts, sampling time, samples per frame, trigger offset and multi-trigger count
        /// to lay out the timestamp rows.
        /// </summary>
        PID81Info _pid81 = new PID81Info();

        /// <summary>
        /// Maps row keys to row contents. The keys are "count"+"column" for frames before the
        /// trigger (e.g. "15161"), "130" for the trigger row, "frame"+"column" for frames after it
        /// (e.g. "1161"), and "131" upward for multi-triggers. PIDAnalyze looks up the same keys to
        /// attach decoded data, then writes every row to the temp CSV.
        /// </summary>
        Dictionary<string, IxrorioFFDInfo> _ixrorioFFDTimeAndData = new Dictionary<string, IxrorioFFDInfo>();

        /// <summary>
        /// Row for the trigger sample itself. The seven-argument constructor is used for GSP and
        /// the eight-argument one for other types, matching the column sets that PIDAnalyze later
        /// writes.
        /// </summary>
        IxrorioFFDInfo _firstTriggerFFDInfo = new IxrorioFFDInfo(@"", @"", @"", @"", @"", @"", @"");
        SystemType _systemType = SystemType.UNKNOWN;
        /// <summary>
        /// Set by AbsTimeCalculation for each frame. When true, rows carry formatted absolute
        /// times; when false, they carry a prefix plus a signed offset. SortAndExtract uses the
        /// same flag to choose its sort rule.
        /// </summary>
        bool _isSupportAbsoluteTime = true;
        #endregion

        #region メソッド
        /// <summary>
        /// Routes each result by its trigger name. IXRORIO, LCS and LDA results each get a SetN
        /// folder and a SetN.csv file, numbered from 1 per type in list order. For example, a list
        /// of IXRORIO, LCS, IXRORIO gives IXRORIO Set1 and Set2 and LCS Set1. TSS3 results are
        /// grouped by RoB code, keeping list order, and handed over in one call at the end.
        /// </summary>
        public static void Output(string outPath, List<OperationFFDExtractData> opeFFDList)
        {
            int intCountIXRORIO = 0, intCountLCS = 0, intCountLDA = 0;
            Dictionary<string, List<OperationFFDExtractData>> dicOpeFFD = new Dictionary<string, List<OperationFFDExtractData>>();
            for (int i = 0; i < opeFFDList.Count; i++)
            {
                string outputPath = String.Empty;
                string fileName = String.Empty;
                if (opeFFDList[i].mstrTriggerType.Equals(mstrTriggerNameList[(int)enmTriggerType.eTriggerType_IXRORIO]))
                {
                    outputPath = Path.Combine(outPath, FOLDER_NAME, FOLDER_NAME_IXRORIO, "Set" + (intCountIXRORIO + 1));
                    // fileName starts with a backslash and is appended to outputPath, so the CSV
                    // lands inside the Set folder created below.
                    fileName = @"\Set" + (intCountIXRORIO + 1) + ".csv";
                    intCountIXRORIO++;
                }
                if (opeFFDList[i].mstrTriggerType.Equals(mstrTriggerNameList[(int)enmTriggerType.eTriggerType_LCS]))
                {
                    outputPath = Path.Combine(outPath, FOLDER_NAME, FOLDER_NAME_LCS, "Set" + (intCountLCS + 1));
                    fileName = @"\Set" + (intCountLCS + 1) + ".csv";
                    intCountLCS++;
                }
                if (opeFFDList[i].mstrTriggerType.Equals(mstrTriggerNameList[(int)enmTriggerType.eTriggerType_LDA]))
                {
                    outputPath = Path.Combine(outPath, FOLDER_NAME, FOLDER_NAME_LDA, "Set" + (intCountLDA + 1));
                    fileName = @"\Set" + (intCountLDA + 1) + ".csv";
                    intCountLDA++;
                }
                if (opeFFDList[i].mstrTriggerType.Equals(mstrTriggerNameList[(int)enmTriggerType.eTriggerType_TSS3]))
                {
                    if (!dicOpeFFD.ContainsKey(opeFFDList[i].mstrRoBCode))
                    {
                        dicOpeFFD.Add(opeFFDList[i].mstrRoBCode, new List<OperationFFDExtractData>());
                    }
                    dicOpeFFD[opeFFDList[i].mstrRoBCode].Add(opeFFDList[i]);
                }
                else
                {
                    // CreateDirectory also creates FOLDER_NAME and the per-type folder when they
                    // are missing. WriteAllText then overwrites any file of the same name.
                    Directory.CreateDirectory(outputPath);
                    StringBuilder strbDetail = new StringBuilder();
                    foreach (string str in opeFFDList[i].ParameterInfo.OutputData)
                    {
                        // Lines are joined with "\n" only, and the last line also gets one. The
                        // header lines inside OutputData already carry their own "\r\n" breaks.
                        strbDetail.Append(str).Append("\n" );
                    }
                    File.WriteAllText(outputPath + fileName, strbDetail.ToString(), Encoding.UTF8);
                }

            }

            // The TSS3 writer runs only when at least one TSS3 result was seen, so mixed lists are
            // written by both paths.
            if (0 < dicOpeFFD.Count)
            {
                TSS3OperationFFDExtractor objTSS3FFD = new TSS3OperationFFDExtractor();
                objTSS3FFD.Output(outPath, dicOpeFFD);
            }

        }

        /// <summary>
        /// PCSの操作FFD情報を取得
        /// </summary>
        /// <param name="fileName"></param>
        public string Extract(string fileName, string tmpPath,
                              AbsoluteTimeAnalyzer aba,
                              List<OperationFFDExtractData> opeFFDList,
                              enmTriggerType penmTriggerType)
        {
            // Collects the trigger history text: per-frame failure messages for GSP and CSP,
            // warnings from the ASP split, or TSS3's own text. It returns that text while adding
            // results to opeFFDList. menmTriggerType must be set before AnalyzeSystem and the ASP
            // split, because both the LSB choice and the LDA switch read it.
            StringBuilder strbTriggerHistory = new StringBuilder();

            // 処理対象のトリガタイプ設定
            menmTriggerType = penmTriggerType;

            AnalyzeSystem(fileName);
            // LCS analysis is refused for CSP and GSP logs. It raises the same warning used when
            // no frames are found, so the caller gets no partial result.
            if (((menmTriggerType == enmTriggerType.eTriggerType_LCS) && (_systemType == SystemType.CSP))
                 ||
                ((menmTriggerType == enmTriggerType.eTriggerType_LCS) && (_systemType == SystemType.GSP)))
            {
                throw new WarningException(ValneRio.Properties.Resources.INFO_FFD_005);
            }

            if (_systemType == SystemType.ASP)
            {
                // ファイル分割：ASP
                List<clsFirstTriggerInfo> lstFirstTriggerInfoList = new List<clsFirstTriggerInfo>();
                // Fills lstFirstTriggerInfoList with one entry per first trigger found. It also
                // writes the per-trigger temp files that AnalyzeRoBForASP reads back. An empty
                // list means no set can be built, so Extract stops with a warning.
                CreateIxrorioFFDDivideFileForASP(fileName, tmpPath, aba, strbTriggerHistory, ref lstFirstTriggerInfoList);
                if (0 >= lstFirstTriggerInfoList.Count())
                {
                    throw new WarningException(ValneRio.Properties.Resources.INFO_FFD_005);
                }

                AnalyzeRoBForASP(tmpPath, aba, lstFirstTriggerInfoList, opeFFDList);

                return strbTriggerHistory.ToString();
            }

            // ファイル分割：GSPとCSP
            if ((_systemType == SystemType.GSP) || (_systemType == SystemType.CSP))
            {
                // Writes the raw A8 file and up to three frame files into tmpPath. Each is
                // overwritten when its start marker appears in the log.
                CreateIxrorioFFDDvideFile(fileName, tmpPath);

                // The raw A8 file exists only if an A801 log line was seen. Without it,
                // CleanA8Data would have nothing to read.
                if (!File.Exists(tmpPath + A8_LOG_FILE_RAW))
                {
                    throw new WarningException(ValneRio.Properties.Resources.INFO_FFD_004);
                }

                // One frame file is enough to continue. Frames that are missing are handled one by
                // one later, because IxrorioFileAnalyzeForTime returns false for a file that does
                // not exist.
                if (!File.Exists(tmpPath + EACH_FRAME_LOG_FILE[0]) && !File.Exists(tmpPath + EACH_FRAME_LOG_FILE[1]) && !File.Exists(tmpPath + EACH_FRAME_LOG_FILE[2]))
                {
                    throw new WarningException(ValneRio.Properties.Resources.INFO_FFD_005);
                }

                // A8データ:重複排除
                CleanA8Data(tmpPath);
                // A8データ:SFC定義読込
                A8Analyze(tmpPath);

                string[] strEachFrameError = { ValneRio.Properties.Resources.INFO_FFD_001 + "\r\n",
                                               ValneRio.Properties.Resources.INFO_FFD_002 + "\r\n",
                                               ValneRio.Properties.Resources.INFO_FFD_003 + "\r\n", };
                // Frames are processed one at a time and share the temp CSV and the timestamp
                // table. Each pass resets both, so SortAndExtract must take its result out before
                // the next pass begins. The set number passed down is i + 1.
                for (int i = 0; i < 3; i++)
                {
                    // 各分割ログからの絶対時間取得
                    string opeFFDHeadData;
                    if (!IxrorioFileAnalyzeForTime(tmpPath + EACH_FRAME_LOG_FILE[i], aba, (i + 1), out opeFFDHeadData))
                    {
                        // A frame whose file lacks either the PID 81 log line or the E1 log line
                        // is only noted in the history. In that case opeFFDList gets fewer than
                        // three entries.
                        strbTriggerHistory.Append(strEachFrameError[i]);
                        continue;
                    }

                    // PIDAnalyze fills the time slots prepared by IxrorioFileAnalyzeForTime, so that
                    // call must come first.
                    PIDAnalyze(tmpPath + EACH_FRAME_LOG_FILE[i], tmpPath);

                    string[] strReturnDetailData;
                    // Reads the temp CSV that PIDAnalyze has just written for this frame, and the
                    // filtered bit-assignment table for the column titles.
                    SortAndExtract(tmpPath, (i + 1).ToString(), out strReturnDetailData);

                    // GSP and CSP results carry an empty RoB code. The header block comes from the
                    // E1 log line of this frame.
                    opeFFDList.Add(new OperationFFDExtractData(opeFFDHeadData, strReturnDetailData, mstrTriggerNameList[(int)menmTriggerType], ""));
                }
            }
            else if (_systemType == SystemType.TSS3)
            {
                TSS3OperationFFDExtractor objTSS3FFD = new TSS3OperationFFDExtractor();
                // For TSS3, the returned builder replaces the local one, so only the extractor's
                // own history is returned. Results reach the caller through the ref list.
                strbTriggerHistory = objTSS3FFD.Extract( fileName, tmpPath, mstrTriggerNameList[(int)menmTriggerType], aba, ref opeFFDList);
            }
            else
            {
                throw new WarningException(ValneRio.Properties.Resources.INFO_FFD_005);
            }

            return strbTriggerHistory.ToString();
        }

        /// <summary>
        /// PCSの操作FFD情報をファイル出力
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="tempPath"></param>
        private void CreateIxrorioFFDDvideFile(string fileName, string tempPath)
        {
            // ファイル分割：GSPとCSP
            using (StreamReader sr = new StreamReader(fileName))
            {
                // Splits the log by start markers. An A801 section goes to the raw A8 file.
                // Sections starting 120D, 120E and 120F go to the three frame files, and the last
                // one runs to the end of the log. Each inner loop stops on the next marker and
                // leaves that log line in data. The next if in the same pass can then open the
                // following file without reading again. A marker that is met again reopens its
                // file and overwrites it.
                string data;
                while ((data = sr.ReadLine()) != null)
                {
                    // The null checks matter because an inner loop can stop at end of input. That
                    // leaves data null for the checks that follow in the same pass.
                    if (data != null && data.Length >= 4 && data.Substring(0, 4) == "A801")
                    {
                        using (StreamWriter sw = new StreamWriter(tempPath + A8_LOG_FILE_RAW, false, Encoding.UTF8))
                        {
                            // The marker log line is kept as the first record of each section. The
                            // stopping marker is not copied, because it belongs to the next
                            // section.
                            string sRecord = data + "\n";
                            while ((data = sr.ReadLine()) != null)
                            {

                                if (data.Length >= 4 && data.Substring(0, 4) == "120D")
                                {
                                    break;
                                }
                                sRecord = sRecord + data + "\n";
                            }
                            sw.Write(sRecord);
                        }
                    }
                    if (data != null && data.Length >= 4 && data.Substring(0, 4) == "120D")
                    {
                        using (StreamWriter sw = new StreamWriter(tempPath + EACH_FRAME_LOG_FILE[0], false, Encoding.UTF8))
                        {
                            string sRecord = data + "\n";
                            while ((data = sr.ReadLine()) != null)
                            {

                                if (data.Length >= 4 && data.Substring(0, 4) == "120E")
                                {
                                    break;
                                }
                                sRecord = sRecord + data + "\n";
                            }
                            sw.Write(sRecord);
                        }
                    }
                    if (data != null && data.Length >= 4 && data.Substring(0, 4) == "120E")
                    {
                        using (StreamWriter sw = new StreamWriter(tempPath + EACH_FRAME_LOG_FILE[1], false, Encoding.UTF8))
                        {
                            string sRecord = data + "\n";
                            while ((data = sr.ReadLine()) != null)
                            {

                                if (data.Length >= 4 && data.Substring(0, 4) == "120F")
                                {
                                    break;
                                }
                                sRecord = sRecord + data + "\n";
                            }
                            sw.Write(sRecord);
                        }
                    }
                    if (data != null && data.Length >= 4 && data.Substring(0, 4) == "120F")
                    {
                        using (StreamWriter sw = new StreamWriter(tempPath + EACH_FRAME_LOG_FILE[2], false, Encoding.UTF8))
                        {
                            string sRecord = data + "\n";
                            // The last frame section has no end marker, so every remaining log
                            // line is copied into the third frame file.
                            while ((data = sr.ReadLine()) != null)
                            {
                                sRecord = sRecord + data + "\n";
                            }
                            sw.Write(sRecord);
                        }
                    }
                }
            }
        }

        // ---------------------------------------------------------------------
        /// <summary>
        /// 絶対時刻情報を取得
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="tempPath"></param>
        bool IxrorioFileAnalyzeForTime(string fileName, AbsoluteTimeAnalyzer baseAbsTime, int setNo, out string opeFFDHeadData)
        {
            // Builds the timestamp table for one frame file and the header text for its set. It
            // returns true only when both a PID 81 log line and an E1 log line were seen. The PID
            // 81 log line must come before the E1 log line, because the E1 block lays out rows
            // from the _pid81 values. If the E1 line comes first, _pid81 is still freshly reset.
            // The resets below drop everything from the previous frame.
            opeFFDHeadData = "";

            string data;
            // Holds up to 13 multi-trigger offsets from the PID 81 log line, matching the cap on
            // the trigger count below.
            int[] iData = new int[13];
            bool bL1 = false;
            bool bPID81 = false;
            if (_systemType == SystemType.GSP)
            {
                _firstTriggerFFDInfo = new IxrorioFFDInfo(@"", @"", @"", @"", @"", @"", @"");
            }
            else
            {
                _firstTriggerFFDInfo = new IxrorioFFDInfo(@"", @"", @"", @"", @"", @"", @"", @"");
            }
            _ixrorioFFDTimeAndData = new Dictionary<string, IxrorioFFDInfo>();
            _pid81 = new PID81Info();

            int iTime_LastStable_to_Trigger = 0;

            if (File.Exists(fileName))
            {
                using (StreamReader sr = new StreamReader(fileName))
                {
                    while ((data = sr.ReadLine()) != null)
                    {
                        if (data.Length >= 4 && (data.Substring(0, 2) == "52") && (data.EndsWith("0102")))
                        {
                            // The two bytes after the first four characters are split into bits.
                            // The top two bits of the first byte pick a letter, the next two give
                            // a digit from 0 to 3, and the following three nibbles become
                            // uppercase hex digits. For bytes 0x41 and 0x23, the bits are 01000001
                            // and 00100011, which gives "C" + "0" + "1" + "2" + "3" = "C0123".
                            string hd3 = Convert.ToString(Convert.ToInt32(data.Substring(4, 2), 16), 2);
                            hd3 = hd3.PadLeft(8, '0');
                            string hd2 = Convert.ToString(Convert.ToInt32(data.Substring(6, 2), 16), 2);
                            hd2 = hd2.PadLeft(8, '0');
                            switch (hd3.Substring(0, 2))
                            {
                                case "00":
                                    _firstTriggerFFDInfo.SAECode = "P";
                                    break;
                                case "01":
                                    _firstTriggerFFDInfo.SAECode = "C";
                                    break;
                                case "10":
                                    _firstTriggerFFDInfo.SAECode = "B";
                                    break;
                                case "11":
                                    _firstTriggerFFDInfo.SAECode = "U";
                                    break;
                            };
                            _firstTriggerFFDInfo.SAECode += Convert.ToString(Convert.ToInt32(hd3.Substring(2, 2), 2));
                            _firstTriggerFFDInfo.SAECode += Convert.ToString(Convert.ToInt32(hd3.Substring(4, 4), 2), 16).ToUpper();
                            _firstTriggerFFDInfo.SAECode += Convert.ToString(Convert.ToInt32(hd2.Substring(0, 4), 2), 16).ToUpper();
                            _firstTriggerFFDInfo.SAECode += Convert.ToString(Convert.ToInt32(hd2.Substring(4, 4), 2), 16).ToUpper();
                        }
                        if (data.Length >= 4 && (data.Substring(0, 2) == "52") && (data.EndsWith("90")))
                        {
                            if (_systemType == SystemType.GSP)
                            {
                                // For GSP, X and Y are 16-bit fields scaled by 0.01, and X also
                                // gets 320 added. The type is the top two bits of the next byte.
                                // For example, 0x03E8 gives 1000 × 0.01 + 320 = 330 for X, and a
                                // byte 0xC0 gives type 3.
                                double pixelSizeX = Convert.ToInt32(data.Substring(4, 4), 16) * 0.01 + 320;
                                double pixelSizeY = Convert.ToInt32(data.Substring(8, 4), 16) * 0.01;
                                string strFOEType = Convert.ToString(Convert.ToInt32(data.Substring(12, 2), 16), 2);
                                strFOEType = strFOEType.PadLeft(8, '0');
                                strFOEType = strFOEType.Substring(0, 8);
                                strFOEType = strFOEType.Substring(0, 2);
                                _firstTriggerFFDInfo.PCSFOEX = System.Convert.ToString(pixelSizeX);
                                _firstTriggerFFDInfo.PCSFOEY = System.Convert.ToString(pixelSizeY);
                                _firstTriggerFFDInfo.PCSFOEType = System.Convert.ToString(Convert.ToInt32(strFOEType, 2));
                            }
                            else 
                            {
                                //          FOEx1   FOEy1   FOEx2   FOEy2
                                double pixelSizeX1 = Convert.ToInt32(data.Substring(4, 4), 16) * 0.1;
                                // For other types, four 16-bit fields are each scaled by 0.1. For
                                // example, 0x0064 becomes 10.
                                double pixelSizeY1 = Convert.ToInt32(data.Substring(8, 4), 16) * 0.1;
                                double pixelSizeX2 = Convert.ToInt32(data.Substring(12, 4), 16) * 0.1;
                                double pixelSizeY2 = Convert.ToInt32(data.Substring(16, 4), 16) * 0.1;
                                _firstTriggerFFDInfo.InitialFOEOriginX = System.Convert.ToString(pixelSizeX1);
                                _firstTriggerFFDInfo.InitialFOEOriginY = System.Convert.ToString(pixelSizeY1);
                                _firstTriggerFFDInfo.FieldFOEOriginX = System.Convert.ToString(pixelSizeX2);
                                _firstTriggerFFDInfo.FieldFOEOriginY = System.Convert.ToString(pixelSizeY2);
                            }
                        }

                        // PID81の取得
                        if (data.Length >= (7 * 2) && (data.Substring(0, 2) == "52") && (data.EndsWith("81")))
                        {
                            // Layout of the PID 81 log line. The two nibbles of the byte at 6 give
                            // the first two arguments. Next come the bytes at 8 and 10 and three
                            // hex digits at 12. The low nibble of the byte at 14 is the trigger
                            // count, followed by the byte at 16. Offsets then follow as
                            // four-hex-digit words from position 18. With a count of 2, the
                            // offsets are read from positions 18 and 22.
                            bPID81 = true;

                            string hd2 = Convert.ToString(Convert.ToInt32(data.Substring(6, 2), 16), 2);
                            hd2 = hd2.PadLeft(8, '0');

                            int iPID81_6 = Convert.ToInt32(hd2.Substring(0, 4).PadLeft(8, '0'), 2);
                            int iPID81_7 = Convert.ToInt32(hd2.Substring(4, 4).PadLeft(8, '0'), 2);
                            // The count is a four-bit value, so it can reach 15 before the cap
                            // brings it down to 13. The log line must be long enough for 18 + 4 ×
                            // count characters.
                            int iNumOfTrigger = Convert.ToInt32(Convert.ToString(Convert.ToInt32(data.Substring(14, 2), 16), 2).PadLeft(8, '0').Substring(4, 4).PadLeft(8, '0'), 2);
                            
                            // 最大13
                            if (13 < iNumOfTrigger)
                            {
                                iNumOfTrigger = 13;
                            }

                            _pid81.Set_PID81Info(iPID81_6,
                                                iPID81_7,
                                                Convert.ToInt32(data.Substring(8, 2), 16),
                                                Convert.ToInt32(data.Substring(10, 2), 16),
                                                Convert.ToInt32(data.Substring(12, 3), 16),
                                                iNumOfTrigger,
                                                Convert.ToInt32(data.Substring(16, 2), 16));
                            for (int i = 0; i < iNumOfTrigger; i++)
                            {
                                //マルチトリガ情報を取得
                                iData[i] = Convert.ToInt32(data.Substring(18 + (i * 4), 4), 16);
                            }
                        }

                        //以下が絶対値時刻
                        if (data.Length >= (9 * 2) && (data.Substring(0, 2) == "52") && (data.EndsWith("E1")))
                        {
                            // The E1 log line gives three values. The key is the four hex
                            // characters at position 6. The original count is the top three bits
                            // of the byte at 10. The time count is the low five bits of that byte
                            // followed by the next six hex characters. For example, a byte 0xE5
                            // gives original count 7, and the time count starts with "05".
                            bL1 = true;

                            DateTime dtFirstTriggerTime = default(DateTime);
                            DateTime dtBeforeSamplingStableTime = default(DateTime);
                            DateTime dtStableTime = default(DateTime);

                            string strTime_Elapsed_Key = data.Substring(6, 4);
                            string strTime_Original_Cnt = Convert.ToString((Convert.ToInt32(data.Substring(10, 2), 16) & 224) >> 5);
                            string strTime_L_byte_LSB = Convert.ToString(Convert.ToInt32(data.Substring(10, 2), 16) & 31, 16).PadLeft(2,'0') + data.Substring(12, 6);

                            string elapsedTime = "";
                            // Elapsed time is the hex time count × 100 / 1000, with one decimal.
                            // For example, 0x00000064 (100) gives 10.0.
                            elapsedTime = (Convert.ToUInt32(strTime_L_byte_LSB, 16) * TIME_COUNT_LSB_FOR_CSP_GSP / 1000.0).ToString( "F1");

                            int intTripCount = 0;
                            // The header is four "title,value" lines. The key is shown in decimal
                            // when it parses as hex, so "000A" becomes 10; otherwise the raw text
                            // is kept. The elapsed time, original count and set number follow.
                            opeFFDHeadData = string.Format(
                                "{0},{1}\r\n{2},{3}\r\n{4},{5}\r\n{6},{7}\r\n",
                                Properties.Resources.COLUMN_KEYCYCLE_KEY, (int.TryParse(strTime_Elapsed_Key,
                                System.Globalization.NumberStyles.HexNumber, null, out intTripCount)) ? intTripCount.ToString() : strTime_Elapsed_Key,
                                Properties.Resources.COLUMN_ELAPSED_KEY, elapsedTime,
                                Properties.Resources.COLUMN_CLOCK_KEY, strTime_Original_Cnt,
                                Properties.Resources.COLUMN_SET_NO_KEY, setNo
                            );

                            string strFirstTriggerTime;
                            // When absolute time is available, strFirstTriggerTime is expected in
                            // the FORMAT_ABSOLUTE layout parsed below, with milliseconds from
                            // position 20 on. Otherwise it is used as a text prefix followed by a
                            // signed millisecond offset.
                            _isSupportAbsoluteTime = baseAbsTime.AbsTimeCalculation(
                                strTime_Elapsed_Key,
                                strTime_L_byte_LSB,
                                strTime_Original_Cnt,
                                TIME_COUNT_LSB_FOR_CSP_GSP,
                                out strFirstTriggerTime
                            );
                            if (_isSupportAbsoluteTime == true)
                            {
                                int intYear   = int.Parse(strFirstTriggerTime.Substring(0, 4));
                                int intMonth  = int.Parse(strFirstTriggerTime.Substring(5, 2));
                                int intDate   = int.Parse(strFirstTriggerTime.Substring(8, 2));
                                int intHour   = int.Parse(strFirstTriggerTime.Substring(11, 2));
                                int intMinute = int.Parse(strFirstTriggerTime.Substring(14, 2));
                                int intSecond = int.Parse(strFirstTriggerTime.Substring(17, 2));
                                int intMiliSecond = int.Parse(strFirstTriggerTime.Substring(20));

                                dtFirstTriggerTime = new DateTime(intYear, intMonth, intDate, intHour, intMinute, intSecond, intMiliSecond);
                                dtBeforeSamplingStableTime = dtFirstTriggerTime;
                                // dtStableTime is the trigger time moved back by
                                // timeFromLastSamplingToTrigger milliseconds. Both schedules below
                                // count from this point.
                                dtStableTime = dtFirstTriggerTime.Add(new TimeSpan(0, 0, 0, 0, -_pid81.timeFromLastSamplingToTrigger));
                            }

                            //トリガー前からスタートするので、先に計算。トリガー前n周期
                            int count = 15;

// One extra column is allowed when a frame holds more than 31 samples, so the column loop still
// yields FFDNumInFrame entries after skipping column 0xC0 (192). With 32 samples, the columns run
// 161 to 191 and then 193, which makes 32 entries. With 31 samples, 192 is never reached.
int intCorrectionNumOfFFD = (_pid81.FFDNumInFrame > 31) ? 1 : 0;
                            for (int row = 0; row != _pid81.beforeTriggerFrame; row++)
                            {
                                //トリガ前のFFDのサンプリングのタイミング
                                int intFFDSampleTimeSpan = (_pid81.FFDSamplingTime * _pid81.FFDNumInFrame) * (row + 1);
                                if (_isSupportAbsoluteTime == true)
                                {
                                    dtBeforeSamplingStableTime = dtStableTime.Add(new TimeSpan(0, 0, 0, 0, -intFFDSampleTimeSpan));
                                }
                                else
                                {
                                    // Without absolute time, the same schedule is kept as a
                                    // running offset from the trigger. With a 160 ms frame span
                                    // and a 20 ms trigger gap, the start is −180 and the first
                                    // sample is −170.
                                    iTime_LastStable_to_Trigger = -intFFDSampleTimeSpan - _pid81.timeFromLastSamplingToTrigger;
                                }

for (int column = 161; (intCorrectionNumOfFFD + 161 + _pid81.FFDNumInFrame) > column; column++)
                                {
                                    if (column == 0xc0)
                                    {
                                        column++;
                                    }

                                    //指定したサンプリングタイミングで、時刻入力
                                    IxrorioFFDInfo fTmp;
                                    if (_systemType == SystemType.GSP)
                                    {
                                        fTmp = new IxrorioFFDInfo(@"", @"", @"", @"", @"", @"", @"");
                                    }
                                    else
                                    {
                                        fTmp = new IxrorioFFDInfo(@"", @"", @"", @"", @"", @"", @"", @"");
                                    }

                                    if (_isSupportAbsoluteTime == true)
                                    {
                                        dtBeforeSamplingStableTime = dtBeforeSamplingStableTime.Add(new TimeSpan(0, 0, 0, 0, _pid81.FFDSamplingTime));
                                        fTmp.FFDAbsTime = dtBeforeSamplingStableTime.ToString(FORMAT_ABSOLUTE);
                                    }
                                    else
                                    {
                                        iTime_LastStable_to_Trigger = iTime_LastStable_to_Trigger + _pid81.FFDSamplingTime;
                                        // An offset of exactly zero gets an explicit "+0".
                                        // Negative offsets already carry their sign from ToString.
                                        if (iTime_LastStable_to_Trigger == 0)
                                        {
                                            fTmp.FFDAbsTime = strFirstTriggerTime + "+0";
                                        }
                                        else
                                        {
                                            fTmp.FFDAbsTime = strFirstTriggerTime + iTime_LastStable_to_Trigger.ToString();
                                        }
                                    }
                                    // Rows other than the trigger row get a bare comma in each
                                    // column that only the trigger row fills. That way every row
                                    // has the same field count when PIDAnalyze joins the fields
                                    // with no separator.
                                    fTmp.TriggerPoint = @",";
                                    fTmp.SAECode = @",";

                                    if (_systemType == SystemType.GSP)
                                    {
                                        fTmp.PCSFOEX = @",";
                                        fTmp.PCSFOEY = @",";
                                        fTmp.PCSFOEType = @",";
                                    } else {
                                        fTmp.InitialFOEOriginX = @",";
                                        fTmp.InitialFOEOriginY = @",";
                                        fTmp.FieldFOEOriginX = @",";
                                        fTmp.FieldFOEOriginY = @",";
                                    }

                                    // The row counter starts at 15 and falls by one per earlier
                                    // frame, so "15161" is the first sample of the frame just
                                    // before the trigger.
                                    _ixrorioFFDTimeAndData[count.ToString() + column.ToString()] = fTmp;
                                }

                                count--;
                            }
                            //トリガポイント
                            if (_isSupportAbsoluteTime == true)
                            {
                                // The trigger row is marked with "*". Its code and origin values
                                // each get a trailing comma to act as a separator, because
                                // PIDAnalyze joins fields without adding any.
                                _firstTriggerFFDInfo.FFDAbsTime = dtFirstTriggerTime.ToString(FORMAT_ABSOLUTE);
                            }
                            else
                            {
                                _firstTriggerFFDInfo.FFDAbsTime = strFirstTriggerTime + @"+0";
                            }
                            _firstTriggerFFDInfo.TriggerPoint = @"*,";
                            _firstTriggerFFDInfo.SAECode += @",";

                            if (_systemType == SystemType.GSP)
                            {
                                _firstTriggerFFDInfo.PCSFOEX   += @",";
                                _firstTriggerFFDInfo.PCSFOEY   += @",";
                                _firstTriggerFFDInfo.PCSFOEType += @",";
                            }
                            else
                            {
                                _firstTriggerFFDInfo.InitialFOEOriginX += @",";
                                _firstTriggerFFDInfo.InitialFOEOriginY += @",";
                                _firstTriggerFFDInfo.FieldFOEOriginX += @",";
                                _firstTriggerFFDInfo.FieldFOEOriginY += @",";
                            }
                            //時刻入力
                            _ixrorioFFDTimeAndData["130"] = _firstTriggerFFDInfo;

                            //トリガー以降の時刻入力 
                            dtBeforeSamplingStableTime = dtStableTime;
                            // Frames after the trigger restart from dtStableTime. The first sample
                            // after the trigger therefore lies one sampling time past the last
                            // sample before it. In offset form these rows always carry a leading
                            // "+".
                            iTime_LastStable_to_Trigger = -_pid81.timeFromLastSamplingToTrigger;
                            for (int i = 1; _pid81.afterTriggerFrame >= i; i++)
                            {
                                for (int j = 161; (intCorrectionNumOfFFD + 161 + _pid81.FFDNumInFrame) > j; j++)
                                {
                                    if (j == 0xc0)
                                    {
                                        j++;
                                    }

                                    //指定したサンプリングタイミングで、時刻入力
                                    IxrorioFFDInfo fTmp;
                                    if (_systemType == SystemType.GSP)
                                    {
                                        fTmp = new IxrorioFFDInfo(@"", @"", @"", @"", @"", @"", @"");
                                    }
                                    else
                                    {
                                        fTmp = new IxrorioFFDInfo(@"", @"", @"", @"", @"", @"", @"", @"");
                                    }

                                    if (_isSupportAbsoluteTime == true)
                                    {
                                        dtBeforeSamplingStableTime = dtBeforeSamplingStableTime.Add(new TimeSpan(0, 0, 0, 0, _pid81.FFDSamplingTime));
                                        fTmp.FFDAbsTime = dtBeforeSamplingStableTime.ToString(FORMAT_ABSOLUTE);
                                    }
                                    else
                                    {
                                        iTime_LastStable_to_Trigger = iTime_LastStable_to_Trigger + _pid81.FFDSamplingTime;
                                        fTmp.FFDAbsTime = strFirstTriggerTime + @"+" + iTime_LastStable_to_Trigger.ToString();
                                    }
                                    fTmp.TriggerPoint = @",";
                                    fTmp.SAECode = @",";

                                    if (_systemType == SystemType.GSP)
                                    {
                                        fTmp.PCSFOEX = @",";
                                        fTmp.PCSFOEY = @",";
                                        fTmp.PCSFOEType = @",";
                                    }
                                    else
                                    {
                                        fTmp.InitialFOEOriginX = @",";
                                        fTmp.InitialFOEOriginY = @",";
                                        fTmp.FieldFOEOriginX = @",";
                                        fTmp.FieldFOEOriginY = @",";
                                    }

                                    // Frame numbers after the trigger start at 1, so the first key
                                    // is "1161".
                                    _ixrorioFFDTimeAndData[i.ToString() + j.ToString()] = fTmp;
                                }
                            }

                            //PID81から取得したマルチトリガ情報を入力
                            for (int i = 131; _pid81.multiTriggerNum + 131 > i; i++)
                            {
                                // Each multi-trigger offset from iData is added to the trigger
                                // time itself, not to dtStableTime. The rows get keys "131" upward
                                // and the labels MULTI_TRIGGER1, MULTI_TRIGGER2 and so on.
                                dtBeforeSamplingStableTime = dtFirstTriggerTime;

                                IxrorioFFDInfo fTmp;
                                if (_systemType == SystemType.GSP)
                                {
                                    fTmp = new IxrorioFFDInfo(@"", @"", @"", @"", @"", @"", @"");
                                }
                                else
                                {
                                    fTmp = new IxrorioFFDInfo(@"", @"", @"", @"", @"", @"", @"", @"");
                                }

                                if (_isSupportAbsoluteTime == true)
                                {
                                    dtBeforeSamplingStableTime = dtBeforeSamplingStableTime.Add(new TimeSpan(0, 0, 0, 0, iData[i - 131]));
                                    fTmp.FFDAbsTime = dtBeforeSamplingStableTime.ToString(FORMAT_ABSOLUTE);
                                }
                                else
                                {
                                    iTime_LastStable_to_Trigger = iData[i - 131];
                                    // In offset form, this prefix is built from the raw E1
                                    // characters: four key characters, "_", then eight time
                                    // characters, which makes 13 characters in all. SortAndExtract
                                    // relies on that length when it parses offsets.
                                    fTmp.FFDAbsTime = data.Substring(6, 4) + @"_" + data.Substring(10, 8) + @"+" + iTime_LastStable_to_Trigger.ToString();
                                }
                                fTmp.TriggerPoint = Resources.MULTI_TRIGGER + (i - 130).ToString() + @",";
                                fTmp.SAECode = @",";
                                if (_systemType == SystemType.GSP)
                                {
                                    fTmp.PCSFOEX = @",";
                                    fTmp.PCSFOEY = @",";
                                    fTmp.PCSFOEType = @",";
                                } else {
                                    fTmp.InitialFOEOriginX = @",";
                                    fTmp.InitialFOEOriginY = @",";
                                    fTmp.FieldFOEOriginX = @",";
                                    fTmp.FieldFOEOriginY = @",";
                                }

                                _ixrorioFFDTimeAndData[i.ToString()] = fTmp;
                            }
                        }
                    }
                }
            }

            // The table may be partly filled even when this returns false. In that case Extract
            // skips PIDAnalyze, so the partial table is never written.
            return (bPID81 && bL1);
        }


        /// <summary>
        /// 振り分け
        /// </summary>
        /// <param name="tempPath"></param>
        /// <param name="setNo"></param>
        /// <returns></returns>
        void SortAndExtract(string tempPath, string setNo, out string[] opeFFDDetailsData)
        {
            // Sorts the rows by their time field, then builds the header from the fixed column
            // titles plus field 7 of each bit-assignment line. The time field is column 5 for GSP,
            // which comes after the trigger mark, the code and three GSP values. It is column 6
            // for other types, which have four origin values.
            string[] dataArray = File.ReadAllLines(tempPath + TEMP_OUTPUT_FILE);
            string data;
            string ixrorioTriggerInfo = "";

            IEnumerable<string> retData;
            if (_systemType == SystemType.GSP)
            {
                if (!_isSupportAbsoluteTime)
                {
                    // In offset form, the time text is a 13-character prefix plus a signed number,
                    // and the number is parsed from position 13 onward. For example,
                    // "0012_0A000000-170" sorts as −170. Convert.ToInt32 accepts the leading "+"
                    // or "−".
                    retData = from lstrDetailLine in dataArray
                              let lstrDetailValue = lstrDetailLine.Split(',')
                              orderby Convert.ToInt32(lstrDetailValue[5].Substring(13, lstrDetailValue[5].Length - 13))
                              select lstrDetailLine;

                }
                else
                {
                    // Absolute times are sorted as text. FORMAT_ABSOLUTE is zero-padded with the
                    // largest unit first, so text order matches time order.
                    retData = from lstrDetailLine in dataArray
                              let lstrDetailValue = lstrDetailLine.Split(',')
                              orderby lstrDetailValue[5]
                              select lstrDetailLine;
                  }
            }
            else
            {
                if (!_isSupportAbsoluteTime)
                {
                    retData = from lstrDetailLine in dataArray
                              let lstrDetailValue = lstrDetailLine.Split(',')
                              orderby Convert.ToInt32(lstrDetailValue[6].Substring(13, lstrDetailValue[6].Length - 13))
                              select lstrDetailLine;
                }
                else
                {
                    retData = from lstrDetailLine in dataArray
                              let lstrDetailValue = lstrDetailLine.Split(',')
                              orderby lstrDetailValue[6]
                              select lstrDetailLine;
                }
            }

            using (StreamReader sr = new StreamReader(tempPath + BITASSIGN_FILE_AF_CORRECT))
            {
                while ((data = sr.ReadLine()) != null)
                {
                    string[] tmp = data.Split(',');
                    // Field 7 of each definition becomes a column title. The trailing comma is
                    // removed below, and only when some title text was gathered.
                    ixrorioTriggerInfo = ixrorioTriggerInfo + tmp[7] + ",";
                }

                {
                    const int intTemp = 0;
                    if (intTemp != ixrorioTriggerInfo.Length)
                    {
                        if (ixrorioTriggerInfo[ixrorioTriggerInfo.Length - 1] == ',')
                        {
                            ixrorioTriggerInfo = ixrorioTriggerInfo.Remove(ixrorioTriggerInfo.Length - 1);
                        }
                    }
                }

                if ( _systemType == SystemType.GSP )
                {
                    // GSP gets six fixed titles and other types get seven. These match the fields
                    // written before the decoded values: the trigger mark, code, origin values and
                    // time.
                    ixrorioTriggerInfo = string.Format("{0},{1},{2},{3},{4},{5},{6}",
                                                   Resources.FFD_GSP_ID_0188,
                                                   Resources.FFD_GSP_ID_0189,
                                                   Resources.FFD_GSP_ID_0190,
                                                   Resources.FFD_GSP_ID_0191,
                                                   Resources.FFD_GSP_ID_0192,
                                                   Resources.FFD_GSP_ID_0193,
                                                   ixrorioTriggerInfo);
                }
                else
                {
                    ixrorioTriggerInfo = string.Format("{0},{1},{2},{3},{4},{5},{6},{7}",
                                                   Resources.FFD_CSP_ID_0037,
                                                   Resources.FFD_CSP_ID_0038,
                                                   Resources.FFD_CSP_ID_0039,
                                                   Resources.FFD_CSP_ID_0040,
                                                   Resources.FFD_CSP_ID_0041,
                                                   Resources.FFD_CSP_ID_0042,
                                                   Resources.FFD_CSP_ID_0043,
                                                   ixrorioTriggerInfo);
                }


                List<string> lstOutputData = new List<string>();
                //これがヘッダ部分
                lstOutputData.Add(ixrorioTriggerInfo);

                foreach (string str in retData.ToArray())
                {
                    // Each data row ends with a comma added by PIDAnalyze, which is removed here.
                    // Empty rows are kept unchanged.
                    lstOutputData.Add((0 != str.Length) ?
                                ( ((str[str.Length-1]) == ',') ? str.Remove(str.Length-1) : str) :
                                ( str )
                    );
                }

                opeFFDDetailsData = lstOutputData.ToArray();   
            }
        }


        /// <summary>
        /// A8内のA801をマージ。過剰なフォーマット排除
        /// </summary>
        /// <param name="tempPath"></param>
        private void CleanA8Data(string tempPath)
        {
            // Reads each E801 log line of the raw A8 file as a chain of records. Each record is a
            // two-character id, a two-hex-digit byte count, then that many bytes. For example,
            // "E801" "D1" "02" "ABCD" gives id D1 with data "ABCD", and the next record starts
            // eight characters later. The output writes each id once, as id + length + data. A
            // length that runs past the end of the log line makes Substring throw.
            string data;
            SortedList<string, A8SupportData> outA80Multi = new SortedList<string, A8SupportData>();
            int intPointer = 4;
            A8SupportData detailData;

            using (StreamReader sr = new StreamReader(tempPath + A8_LOG_FILE_RAW))
            {
                while ((data = sr.ReadLine()) != null)
                {
                    if (data.StartsWith("E801"))
                    {
                        intPointer = 4;
                        while (intPointer < data.Length)
                        {
                            detailData = new A8SupportData();
                            detailData.PID = data.Substring(intPointer, 2);
                            detailData.Len = data.Substring(intPointer + 2, 2);
                            detailData.SupportData = data.Substring(
                                intPointer + 4,
                                byte.Parse(detailData.Len, System.Globalization.NumberStyles.HexNumber) * 2
                                );
                            intPointer = intPointer + 4 + byte.Parse(detailData.Len, System.Globalization.NumberStyles.HexNumber) * 2;
                            // A PID that appears again keeps its first record. The output is
                            // ordered by the PID string.
                            if (!outA80Multi.ContainsKey(detailData.PID))
                            {
                                outA80Multi.Add(detailData.PID, detailData);
                            }
                        }
                    }
                }
            }

            //A8Log作成
            using (StreamWriter sw = new StreamWriter(tempPath + A8_LOG_FILE, false, Encoding.UTF8))
            {
                StringBuilder strbOutput = new StringBuilder();
                foreach (A8SupportData outData in outA80Multi.Values)
                {
                    strbOutput.Remove(0, strbOutput.Length);
                    strbOutput.Append(outData.PID).Append(outData.Len).Append(outData.SupportData);
                    sw.WriteLine(strbOutput.ToString());
                }
            }
        }

        /// <summary>
        /// Keeps one support record as hex text. Len is a two-hex-digit byte count, and SupportData
        /// holds twice that many characters.
        /// </summary>
        internal class A8SupportData
        {
            public string PID { get; set; }
            public string Len { get; set; }
            public string SupportData { get; set; }
        }

        /// <summary>
        /// A8をSFC定義に基づいて解析
        /// </summary>
        /// <param name="tempPath"></param>
        private void A8Analyze(string tempPath)
        {
            // First writes the full GSP or CSP definition table, and for other types leaves it
            // empty. It then takes the first qualifying A8 log line: first character A to D,
            // second a digit or A to F, and not A0 or C0. From that log line it removes
            // definitions for unsupported positions and keeps only those whose bits are all set in
            // the support data. It then returns, so later A8 log lines are ignored. If no log line
            // qualifies, the full table stays.
            string data, setData = "";
            Dictionary<int, bool> pidDictionary = new Dictionary<int, bool>();
            StringBuilder reStrBilder = new StringBuilder();
            int packetSize = 0;
            Regex rex1 = new Regex("[A-D]");
            Regex rex2 = new Regex("[0-9]");
            Regex rex3 = new Regex("[A-F]");
            //定義有PIDを抽出 
            using (StreamWriter sw = new StreamWriter(tempPath + BITASSIGN_FILE_AF_CORRECT, false, Encoding.UTF8))
            {
                if ( _systemType == SystemType.GSP)
                {
                    for (int j = 0; j < BitAssignInfo.Datas.Length; j++)
                    {
                        sw.WriteLine(BitAssignInfo.Datas[j]);
                    }
                }
                else
                {
                    if (SystemType.CSP == _systemType)
                    {
                        for (int j = 0; j < BitAssignInfo.DatasForCSP.Length; j++)
                        {
                            sw.WriteLine(BitAssignInfo.DatasForCSP[j]);
                        }
                    }
                }
            }

            // Positions 3 to 59 start as unsupported. 59 is the last position a 0x3A-byte packet
            // can reach, since it covers positions 3 to packetSize + 1.
            for (int i = 3; i < 60; i++) 
            {
                pidDictionary[i] = false;
            }

            using (StreamReader sr = new StreamReader(tempPath + A8_LOG_FILE))
            {
                while ((data = sr.ReadLine()) != null)
                {
                    if ((data.Length > 4) && (rex1.IsMatch(data.Substring(0, 1))))
                    {
                        if ((rex2.IsMatch(data.Substring(1, 1))) || (rex3.IsMatch(data.Substring(1, 1))))
                        {
                            if (data.Substring(0, 2) != @"A0" && data.Substring(0, 2) != @"C0")
                            {
                                string A8byte = ConvertHexStr2BinStr(data.Substring(4));
                                byte packetLength = byte.Parse(data.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);

                                //PacketLengthは、0x10か0x3a
                                if (packetLength != 0x3a && packetLength != 0x10)
                                {
                                    // Only lengths 0x10 and 0x3A are accepted. Any other length
                                    // stops the whole analysis with InvalidDataException.
                                    throw new InvalidDataException(Resources.ERROR_010);
                                }

                                packetSize = int.Parse(data.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);

                                int iWkPnt = 4;
                                // A support byte of "00" marks its position as unsupported. For
                                // 0x10, this reads 15 bytes for positions 3 to 17.
                                for (int i = 3; i < packetSize + 2; i++)
                                {
                                    if (data.Substring(iWkPnt, 2) == @"00")
                                    {
                                        pidDictionary[i] = false;
                                    }
                                    else
                                    {
                                        pidDictionary[i] = true;
                                    }
                                    iWkPnt = iWkPnt + 2;
                                }

                                // Runs once for each position. An unsupported position removes
                                // every definition whose field 1 equals that position. Definitions
                                // before that block are copied unchanged, and every definition
                                // after it has field 0 lowered by one, so it reads one byte
                                // earlier in the frame. The table is rewritten for each position,
                                // even when nothing changes.
                                for (int i = 3; i < packetSize + 2; i++)
                                {
                                    reStrBilder.Remove(0, reStrBilder.Length);
                                    using (StreamReader sr2 = new StreamReader(tempPath + BITASSIGN_FILE_AF_CORRECT))
                                    {

                                        while ((setData = sr2.ReadLine()) != null)
                                        {
                                            if (!pidDictionary[i])
                                            {
                                                while (setData != null)
                                                {
                                                    string[] detailDataArray = setData.Split(',');
                                                    if (Convert.ToInt32(detailDataArray[1]) == i)
                                                    {
                                                        while (Convert.ToInt32(detailDataArray[1]) == i)
                                                        {
                                                            setData = sr2.ReadLine();
                                                            if (setData == null)
                                                            {
                                                                break;
                                                            }
                                                            detailDataArray = setData.Split(',');
                                                        }

                                                        while (setData != null)
                                                        {
                                                            detailDataArray = setData.Split(',');
                                                            detailDataArray[0] = Convert.ToString(Convert.ToInt32(detailDataArray[0]) - 1);
                                                            reStrBilder.Append(detailDataArray[0]).Append(",").Append(detailDataArray[1]).Append(",").
                                                                        Append(detailDataArray[2]).Append(",").Append(detailDataArray[3]).Append(",").
                                                                        Append(detailDataArray[4]).Append(",").Append(detailDataArray[5]).Append(",").
                                                                        Append(detailDataArray[6]).Append(",").Append(detailDataArray[7]).Append("\r\n");
                                                            setData = sr2.ReadLine();
                                                        }
                                                    }
                                                    else
                                                    {
                                                        reStrBilder.Append(setData).Append("\r\n");
                                                    }

                                                    // After the shift loop, setData is null, so the
                                                    // inner loop ends. The outer read then also sees end
                                                    // of input.
                                                    if (setData != null)
                                                    {
                                                        setData = sr2.ReadLine();
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                reStrBilder.Append(setData).Append("\r\n");
                                            }
                                        }
                                    }
                                    using (StreamWriter sw2 = new StreamWriter(tempPath + BITASSIGN_FILE_AF_CORRECT, false, Encoding.UTF8))
                                    {
                                        sw2.Write(reStrBilder.ToString());
                                    }

                                }
                                // Keeps a definition only when every bit it covers is 1 in the
                                // support bits. The start is 8 × (field1 − 3) + (7 − field3). For
                                // example, field1 = 4, field3 = 7 and an 8-bit length check bits 8
                                // to 15, which is the second support byte.
                                StringBuilder sbuCheckedSFC = new StringBuilder();
                                using (StreamReader sr2 = new StreamReader(tempPath + BITASSIGN_FILE_AF_CORRECT))
                                {
                                    while ((setData = sr2.ReadLine()) != null)
                                    {

                                        string[] detailDataArray = setData.Split(',');
                                        int msb = int.Parse(detailDataArray[1]);
                                        int bitnum = int.Parse(detailDataArray[2]);
                                        int lsb = int.Parse(detailDataArray[3]);
                                        int rst;
                                        bool chkFlag = true;

                                        rst = 8 * (msb - 3) + (7 - lsb);
                                        for (int i = rst; i < rst + bitnum; i++)
                                        {
                                            if (A8byte.Substring(i, 1) == "0")
                                            {
                                                chkFlag = false;
                                                break;
                                            }
                                        }

                                        if (chkFlag)
                                        {
                                            sbuCheckedSFC.Append(setData).Append("\r\n");
                                        }
                                    }
                                }
                                // Returning here ends A8Analyze after the first qualifying A8 log
                                // line.
                                using (StreamWriter sw2 = new StreamWriter(tempPath + BITASSIGN_FILE_AF_CORRECT, false, Encoding.UTF8))
                                {
                                    sw2.Write(sbuCheckedSFC.ToString());
                                    return;
                                }
                            }
                        }
                    }
                }
            }

        }



        /// <summary>
        /// PCSを解析
        /// </summary>
        public string PhysicalValue(string binary, string[] stArrayData) //SFC定義
        {
            // Decodes a bit string using a definition line: field 2 is the bit count, field 6 the
            // type, field 4 the scale and field 5 the offset. Bits are summed with the most
            // significant first. For "s", the weight of the top bit is made negative. For example,
            // "1110" gives −8 + 4 + 2 = −2 when signed and 14 when unsigned. The sum is then
            // multiplied by the scale and the offset is added. With scale 0.5 and offset 1, −2
            // gives 0.
            double physicalValue = 0.0;
            int bitNum = Convert.ToInt32(stArrayData[2]);
            int plusOrMinus = 1;
            string stType = stArrayData[6];
            switch (stType)
            {
                case "u":
                    plusOrMinus = 1;
                    break;
                case "s":
                    plusOrMinus = -1;
                    break;
                default:
                    throw new Exception(Resources.BITASSIGNINFO_TYPE_ERROR);
            }

            //unsigned := (Sum of k = 0..Length-1 (e^k) x Bit[Length - k - 1])
            for (int i = 0; i < bitNum; i++)
            {
                physicalValue = physicalValue + Convert.ToInt32(Math.Pow(2, bitNum - (1 + i))) * Convert.ToInt32(binary.Substring(i, 1));

                //signed := -e^(length-1)x Bit[0] + (Sum of k = 1..length-1 (e^(length - k - 1) x Bit[k])
                if (i == 0)
                {
                    // The sign is applied right after the first bit is added. At that point only
                    // the top bit's weight is in the sum, so only that weight becomes negative.
                    physicalValue = physicalValue * plusOrMinus;
                }
            }

            return ((physicalValue * Convert.ToDouble(stArrayData[4]) + Convert.ToDouble(stArrayData[5])).ToString());
        }


        /// <summary>
        /// PID解析し、Tempに保存
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="tempPath"></param>
        private void PIDAnalyze(string fileName, string tempPath)
        {
            // Decodes every data log line of one frame file and attaches the values to the
            // timestamp rows by key. It then appends all rows to the temp CSV. It needs
            // IxrorioFileAnalyzeForTime to have built the table first; log lines whose key has no
            // row are decoded and then dropped.
            string data, bitAssignData;
            string[] arrayData;
            string outDetailData = "";
            string binData = "";
            string binDataWk = "";

            // PhysicalValue reads no instance fields, so a separate instance gives the same
            // results as this one.
            IxrorioFFDAnalyzer ixrorioFFDAnalyzer = new IxrorioFFDAnalyzer();
            int size = 0;
            // Opening with overwrite and closing at once empties the temp CSV. The final write
            // below then appends to a clean file.
            using (StreamWriter sw = new StreamWriter(tempPath + TEMP_OUTPUT_FILE, false, Encoding.UTF8))
            {
                //空にする
            }

            if (File.Exists(fileName))
            {
                using (StreamReader sr = new StreamReader(fileName))
                {
                    while ((data = sr.ReadLine()) != null)
                    {
                        // The decoded value string starts with a comma because it is joined
                        // straight after the time field, which has no trailing comma.
                        outDetailData = ",";
                        binData = "";

                        Regex rex1 = new Regex("[A-D]");
                        Regex rex2 = new Regex("[0-9]");
                        Regex rex3 = new Regex("[A-F]");
                        // The first pass picks log lines starting "52" whose last byte has a first
                        // character from A to D and a second hex character, excluding A0 and C0.
                        // Every byte of the log line is turned into eight bits.
                        if ((data.Length > 4)
                           && (data.Substring(0, 2) == "52")
                           && (rex1.IsMatch(data.Substring(data.Length - 2, 1))))
                        {
                            if ((rex2.IsMatch(data.Substring(data.Length -1, 1)))
                                || (rex3.IsMatch(data.Substring(data.Length - 1, 1))))
                            {
                                if (data.Substring(data.Length - 2, 2) != @"A0"
                                    && data.Substring(data.Length - 2, 2) != @"C0")
                                {
                                    for (int i = 0; i < data.Length; i = i + 2)
                                    {
                                        binDataWk = Convert.ToString(Convert.ToInt32(data.Substring(i, 2), 16), 2);
                                        binDataWk = binDataWk.PadLeft(8, '0');
                                        binData = binData + binDataWk;
                                    }
                                }
                            }
                        }

                        if (binData != "")
                        {
                            //SFC定義作成したファイルからPIDを１行づつ読む
                            using (StreamReader sr2 = new StreamReader(tempPath + BITASSIGN_FILE_AF_CORRECT))
                            {
                                size = 0;
                                while ((bitAssignData = sr2.ReadLine()) != null)
                                {

                                    arrayData = bitAssignData.Split(',');
                                    // The running bit total decides how many definitions fit in
                                    // this log line. A definition is decoded only while the total
                                    // stays within the log line's bits minus 32. Its start is
                                    // (field0 − 1) × 8 + (7 − field3), so field0 = 5 and field3 =
                                    // 7 start at bit 32.
                                    size = size + Convert.ToInt32(arrayData[2]);

                                    //パケットに対応したPIDを抽出
                                    if (size <= (binData.Length - 32))
                                    {
                                        outDetailData = outDetailData +
                                            ixrorioFFDAnalyzer.PhysicalValue(binData.Substring(
                                                (Convert.ToInt32(arrayData[0]) - 1) * 8
                                                + (7 - Convert.ToInt32(arrayData[3])),
                                                //開始位置
                                                Convert.ToInt32(arrayData[2])),     //長さ
                                                arrayData)
                                                + @",";
                                    }
                                }
                                // The key is the third hex digit of the frame plus the decimal
                                // value of its last byte. This matches the count+column keys built
                                // in IxrorioFileAnalyzeForTime. Example: "5" and 0xA1 give "5161".
                                string Payload1FPkt = Convert.ToString(Convert.ToInt32(data.Substring(2, 1), 16));
                                // Together with Payload1FPkt, this forms the row key. Unlike the
                                // second pass, this pass includes the third hex digit in the key.
                                string PIDCount = Convert.ToString(Convert.ToInt32(data.Substring(data.Length - 2, 2), 16));
                                if (_ixrorioFFDTimeAndData.ContainsKey(Payload1FPkt + PIDCount))
                                {
                                    _ixrorioFFDTimeAndData[Payload1FPkt + PIDCount].TriggerData = outDetailData;
                                }
                            }
                        }
                    }
                }

                using (StreamReader sr = new StreamReader(fileName))
                {
                    while ((data = sr.ReadLine()) != null)
                    {
                        outDetailData = ",";
                        binData = "";

                        Regex rex2 = new Regex("[2-9]");
                        Regex rex3 = new Regex("[A-F]");
                        // The second pass picks log lines ending in a byte from 0x82 to 0x8F.
                        // Their keys are "130" to "143", which match the trigger row "130" and the
                        // multi-trigger rows from "131".
                        if ((data.Length > 4) && (data.Substring(0, 2) == "52") && (data.Substring(data.Length - 2, 1) == "8"))
                        {
                            if ((rex2.IsMatch(data.Substring(data.Length - 1, 1)))
                                || (rex3.IsMatch(data.Substring(data.Length - 1, 1))))
                            {

                                for (int i = 0; i < data.Length - 1; i = i + 2)
                                {
                                    binDataWk = Convert.ToString(Convert.ToInt32(data.Substring(i, 2), 16), 2);
                                    binDataWk = binDataWk.PadLeft(8, '0');
                                    binData = binData + binDataWk;
                                }
                            }
                        }

                        if (binData != "")
                        {
                            using (StreamReader sr2 = new StreamReader(tempPath + BITASSIGN_FILE_AF_CORRECT))
                            {

                                size = 0;
                                while ((bitAssignData = sr2.ReadLine()) != null)
                                {

                                    arrayData = bitAssignData.Split(',');
                                    size = size + Convert.ToInt32(arrayData[2]);
                                    if (size <= (binData.Length - 32))
                                    {
                                        outDetailData = outDetailData + ixrorioFFDAnalyzer.PhysicalValue(binData.Substring((Convert.ToInt32(arrayData[0]) - 1) * 8 + (7 - Convert.ToInt32(arrayData[3])), Convert.ToInt32(arrayData[2])), arrayData) + @",";
                                    }
                                }

                                string PIDCount = Convert.ToString(Convert.ToInt32(data.Substring(data.Length - 2, 2), 16));
                                if (_ixrorioFFDTimeAndData.ContainsKey(PIDCount))
                                {
                                    _ixrorioFFDTimeAndData[PIDCount].TriggerData = outDetailData;
                                }
                            }
                        }
                    }
                }
                //SFCと絶対時刻を結合した表を作る
                using (StreamWriter sw = new StreamWriter(tempPath + TEMP_OUTPUT_FILE, true, Encoding.UTF8))
                {
                    // Fields are joined without separators, because each field already carries its
                    // own comma.
                    if (_systemType == SystemType.GSP)
                    {
                        foreach (var fTmp in _ixrorioFFDTimeAndData)
                        {
                            sw.Write(fTmp.Value.TriggerPoint
                                + fTmp.Value.SAECode
                                + fTmp.Value.PCSFOEX
                                + fTmp.Value.PCSFOEY
                                + fTmp.Value.PCSFOEType
                                + fTmp.Value.FFDAbsTime
                                + fTmp.Value.TriggerData + "\n");
                        }
                    }
                    else {
                        foreach (var fTmp in _ixrorioFFDTimeAndData)
                        {
                            sw.Write(fTmp.Value.TriggerPoint
                                + fTmp.Value.SAECode
                                + fTmp.Value.InitialFOEOriginX
                                + fTmp.Value.InitialFOEOriginY
                                + fTmp.Value.FieldFOEOriginX
                                + fTmp.Value.FieldFOEOriginY
                                + fTmp.Value.FFDAbsTime
                                + fTmp.Value.TriggerData + "\n");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Turns each pair of uppercase hex digits into eight bits, most significant first. For
        /// example, "A5" becomes "10100101". An odd length throws InvalidOperationException, and so
        /// does any character other than 0–9 or A–F, including lowercase letters.
        /// </summary>
        public static string ConvertHexStr2BinStr(string hexStr)
        {
            //16進文字列
            //上位ビット左端 
            string hexByte;
            string bit;
            StringBuilder reStrBilder = new StringBuilder();

            if (hexStr.Length % 2 != 0)
            {
                throw new InvalidOperationException(Resources.ERR_NOSURPORT_LENGTH);
            }

            for (int i = 0; i < hexStr.Length; i = i + 2)
            {

                hexByte = hexStr.Substring(i, 2);
                for (int j = 0; j < 2; j++)
                {
                    if ((hexByte[j] < 'A' || hexByte[j] > 'F') && (hexByte[j] < '0' || hexByte[j] > '9'))
                    {
                        throw new InvalidOperationException(Resources.ERR_NOSURPORT_CHAR);
                    }
                }

                bit = Convert.ToString(byte.Parse(hexByte, System.Globalization.NumberStyles.HexNumber), 2);//2進文字列
                bit = bit.PadLeft(8, '0');
                bit = bit.Substring(bit.Length - 8);
                reStrBilder.Append(bit);
            }
            return reStrBilder.ToString();
        }

        /// <summary>
        /// システム種別判定
        /// </summary>
        /// <param name="pstrLogFilePath"></param>
        private void AnalyzeSystem(string pstrLogFilePath)
        {
            // Decides the system type and also writes it to MainForm.OperationFFDSystemType. A
            // path containing "Tss3" (case-sensitive) means TSS3, and the log is not read.
            // Otherwise a log line that is exactly "7E00" means ASP. After a log line "7E", E801
            // log lines are walked as records, as in CleanA8Data. The first qualifying record with
            // length 58 (0x3A) means GSP, and length 16 (0x10) means CSP. If none of these
            // appears, the type stays UNKNOWN and Extract throws.
            bool blnAnalyze = false;
            Regex rex1 = new Regex("[A-D]");
            Regex rex2 = new Regex("[0-9]");
            Regex rex3 = new Regex("[A-F]");

            _systemType = SystemType.UNKNOWN;

if ( pstrLogFilePath.Contains( "Tss3" ))
{
    _systemType = SystemType.TSS3;
    MainForm.OperationFFDSystemType = "TSS3";
    return;
}

            using (StreamReader sr = new StreamReader(File.OpenRead(pstrLogFilePath)))
            {
                string lstrData;
                while ((lstrData = sr.ReadLine()) != null)
                {
                    if (lstrData == "7E00")
                    {
                        _systemType = SystemType.ASP;
                        MainForm.OperationFFDSystemType = "ASP";
                        return;
                    }
                    else if (lstrData == "7E")
                    {
                        blnAnalyze = true;
                    }
                    else if ((blnAnalyze) && (lstrData.StartsWith("E801")))
                    {
                        int intPointer = 4;
                        // The loop needs room for the two-character id, the two-character length
                        // and at least one more character. Records that do not qualify are skipped
                        // using their own length.
                        while (intPointer + 2 + 2 < lstrData.Length)
                        {
                            //E801 CSP/GSPの切り分け
                            int intPacketSize = int.Parse(lstrData.Substring(intPointer + 2, 2), System.Globalization.NumberStyles.HexNumber);
                            if (rex1.IsMatch(lstrData.Substring(intPointer, 1)))
                            {
                                if (rex2.IsMatch(lstrData.Substring(intPointer + 1, 1)) || rex3.IsMatch(lstrData.Substring(intPointer + 1, 1)))
                                {
                                    if (lstrData.Substring(intPointer, 2) != @"A0" && lstrData.Substring(intPointer, 2) != @"C0")
                                    {
                                        if (intPacketSize == 58)
                                        {
                                            _systemType = SystemType.GSP;
                                            MainForm.OperationFFDSystemType = "GSP";
                                            break;
                                        }
                                        else if (intPacketSize == 16)
                                        {
                                            _systemType = SystemType.CSP;
                                            MainForm.OperationFFDSystemType = "CSP";
                                            break;
                                        }
                                    }
                                }
                            }
                            intPointer = intPointer + 4 + intPacketSize * 2;
                        }
                        // GSP leaves the read loop and CSP returns, which has the same effect.
                        // When neither is found, scanning goes on to later E801 log lines.
                        if( _systemType == SystemType.GSP )
                        {
                            break;
                        }

                        if ( _systemType == SystemType.CSP )
                        {
                            return;
                        }
                    }
                }
            }
        }

        #region ASP用
        /// <summary>
        /// ASP用 ファイル分割処理
        /// </summary>
        /// <param name="pstrLogFilePath">入力ファイルパス</param>
        /// <param name="pstrTmpFolderPath">出力先&テンポラリファイルパス</param>
        /// <param name="pclsAbsoluteTimeAnalyzer">オフセット時刻クラス</param>
        /// <param name="psbuMsg">出力ステータス</param>
        private void CreateIxrorioFFDDivideFileForASP(  string pstrLogFilePath, 
                                                    string pstrTmpFolderPath, 
                                                    AbsoluteTimeAnalyzer pclsAbsoluteTimeAnalyzer, 
                                                    StringBuilder psbuMsg, 
                                                    ref List<clsFirstTriggerInfo> plstFirstTriggerInfoList)
        {
            //ファイル分割：ASP
            string lstrReadLog;
            // Reads the log twice. Both passes walk the same states in order: 621F01, 621F02,
            // 621F03, EB11, and then EB12 and EB13 log lines for the rest of the log. The first
            // pass reads window sizes and RoB codes and records each first trigger. The second
            // pass copies each selected EB13 data log line into the temp file of the first trigger
            // whose window holds it. Log lines are ignored until the expected state marker
            // appears.
            int lintSearchState = 0;
            int lintNumberOfSet = 0;
            long llngTriggerTimeLSB = 0;
            long llngSamplingTimeLSB = 0;
            List<string> lstRoBCode = new List<string>();
            List<string> lstRoBFrameNumber = new List<string>();
            string lstrRoBCode = "";
            string lstrRoBFrameNumber = "";

            NumberStyles lnsStyle = NumberStyles.HexNumber;

            plstFirstTriggerInfoList.Clear();
            
            // ファイルを開く
            using (StreamReader lsr = new StreamReader(pstrLogFilePath))
            {
                //ログファイル１行ごとに読み込む
                while ((lstrReadLog = lsr.ReadLine()) != null)
                {
                    //★ Supplier判定
                    if (menmTriggerType.Equals(enmTriggerType.eTriggerType_IXRORIO) &&
                        lstrReadLog.StartsWith( "621007" ))
                    {
                        // A 621007 log line is checked in any state while the trigger type is
                        // IXRORIO. A log line that cannot be read stops the analysis with the
                        // error text. A valid one sets the shared supplier field that the LSB
                        // choice and GetConvValue read.
                        MainForm.enmSupplierType outSupplierType;
                        string outErrMsg;
                        if (!ConvertSupplierData(lstrReadLog, out outSupplierType, out outErrMsg)) {
                            throw new Exception(outErrMsg);
                        }
                        MainForm.menmSupplierType = outSupplierType;
                    }

                    switch (lintSearchState)
                    {
                        //★ ASP独自 - Trigger Time (Unit Of Time Count)
                        //ファイル内が「621F01」で始まる行で以下を実施
                        case 0:
                            if (lstrReadLog.StartsWith(@"621F01"))
                            {
                                if (10 > lstrReadLog.Length)
                                {
                                    throw new Exception(string.Format( Properties.Resources.ERROR_ASP_001, "1F01" ));
                                }

                                long lLSB;
                                // The LSB is taken from the trigger type passed to Extract, since
                                // the LDA switch can only happen later, at the EB11 state.
                                if (menmTriggerType.Equals(enmTriggerType.eTriggerType_IXRORIO) &&
                                    MainForm.menmSupplierType.Equals(MainForm.enmSupplierType.eSupplierType_C)){
                                    lLSB = mlngTSS2CTriggerTimeLSB;
                                } else {
                                    lLSB = mlngTriggerTimeLSBList[(int)menmTriggerType];
                                }

                                // 「621F01」の後の2文字を16進数の数値に変換したものを、取得
                                llngTriggerTimeLSB = long.Parse(
                                    lstrReadLog.Substring(6, 2), lnsStyle
                                    ) * lLSB;

                                // その後の2文字を16進数の数値に変換したものを、取得
                                llngSamplingTimeLSB = long.Parse(
                                    lstrReadLog.Substring(8, 2), lnsStyle
                                    ) * lLSB;

                                lintSearchState++;
                            }
                            break;
                        //★ ASP独自 - Time to change to slow-speed mode
                        //ファイル内が「621F02」で始まる行で以下を実施
                        case 1:
                            if (lstrReadLog.StartsWith(@"621F02"))
                            {
                                if (10 > lstrReadLog.Length)
                                {
                                    throw new Exception(string.Format(Properties.Resources.ERROR_ASP_001, "1F02"));
                                }
                                long.Parse(lstrReadLog.Substring(6, 2), lnsStyle);
                                long.Parse(lstrReadLog.Substring(8, 2), lnsStyle);
                                lintSearchState++;
                            }
                            break;
                        //★ ASP独自 - Execution data
                        //ファイル内が「621F03」で始まる行で以下を実施
                        case 2:
                            if (lstrReadLog.StartsWith(@"621F03"))
                            {
                                if (8 > lstrReadLog.Length)
                                {
                                    throw new Exception(string.Format(Properties.Resources.ERROR_ASP_001, "1F03"));
                                }
                                long.Parse(lstrReadLog.Substring(6, 2), lnsStyle);
                                lintSearchState++;
                            }
                            break;
                        //★ ASP独自 - 使用対象RoBコード
                        //ファイル内が「EB11」で始まる行で以下を実施
                        case 3:
                            if (lstrReadLog.StartsWith(@"EB11"))
                            {
                                //RoBコード取得
                                if (!CreateRoBList(lstrReadLog.Substring(4), ref lstRoBCode))
                                {
                                    psbuMsg.Append(Properties.Resources.ERROR_ASP_003 + "\r\n");
                                }

                                if (menmTriggerType.Equals(enmTriggerType.eTriggerType_LCS))
                                {
                                    foreach (string lstrRoB in lstRoBCode)
                                    {
                                        if (mlstLDARobCodeList.Contains(lstrRoB))
                                        {
                                            //処理を LDA の設定に切り替える
                                            menmTriggerType = enmTriggerType.eTriggerType_LDA;
                                            break;
                                        }
                                    }
                                }

                                lintSearchState++;
                            }
                            break;
                        //★ ASP独自
                        //ファイル内が「EB12」「EB13」で始まる行で以下を実施
                        case 4:
                            // An EB12 log line carries a RoB code at position 4 and a frame-number
                            // list from position 8. Each EB12 log line replaces the list. A code
                            // that is not selected clears it, so the EB13 log lines after it fail
                            // the Contains check.
                            if (lstrReadLog.StartsWith(@"EB12"))
                            {
                                //RoBFrameNumber取得
                                lstrRoBCode = lstrReadLog.Substring(4, 4);
                                //指定したRoBコードが一致する行であるかを確認
                                if (!lstRoBCode.Contains(lstrRoBCode))
                                {
                                    //RoBコードが一致しない時
                                    lstRoBFrameNumber.Clear();
                                }
                                else if (!CreateRoBList(lstrReadLog.Substring(8), ref lstRoBFrameNumber))
                                {
                                    psbuMsg.Append(string.Format(Properties.Resources.ERROR_ASP_004, lstrRoBCode) + "\r\n");
                                }
                            }
                            else if (lstrReadLog.StartsWith(@"EB13"))
                            {
                                //ASP　データ部
                                lstrRoBCode = lstrReadLog.Substring(4, 4);
                                // The EB13 frame number is the four characters at position 8. Only
                                // its last two characters go into the temp file name.
                                lstrRoBFrameNumber = lstrReadLog.Substring(8, 4);
                                if (lstRoBCode.Contains(lstrRoBCode) && lstRoBFrameNumber.Contains(lstrRoBFrameNumber))
                                {
                                    //初回トリガーの条件に合致しているか
                                    if (CheckFirstTriggerForASP(lstrRoBCode, lstrRoBFrameNumber, lstRoBFrameNumber))
                                    {
                                        clsFirstTriggerInfo lclsFirstTrigetInfo = new clsFirstTriggerInfo();

                                        // For example, RoB code 2090 and frame 0005 give "\" +
                                        // trigger name + "_RoB2090_Frame05.log" under the temp
                                        // folder.
                                        lclsFirstTrigetInfo.mstrTmpFilePath = string.Format(
                                            pstrTmpFolderPath + mstrTEMP_LOG_FILE_FOR_ASP, mstrTriggerNameList[(int)menmTriggerType], lstrRoBCode, lstrRoBFrameNumber.Substring(2, 2));

                                        Dictionary<string, string> ldicDataIDList = CreateDataIDList(lstrReadLog);
                                        // The timestamp comes from item 0501. When that item is
                                        // missing, Find returns a default pair with a null value,
                                        // and GetTimeStampInfoForASP cannot split it.
                                        string lstrTimeStamp = ldicDataIDList.ToList().Find(e => e.Key.Equals("0501")).Value;
                                        GetTimeStampInfoForASP(lstrTimeStamp, out lclsFirstTrigetInfo.mstrTripCounter, out lclsFirstTrigetInfo.mstrOriginalCount, out lclsFirstTrigetInfo.mstrTimeCounter, out lclsFirstTrigetInfo.mstrMasterSync);

                                        string elapsedTime = "";
                                        // With the ASP LSB of 1, elapsed time is the count / 1000.
                                        // For example, 0x3E8 (1000) gives 1.0.
                                        elapsedTime = (Convert.ToUInt32(lclsFirstTrigetInfo.mstrTimeCounter, 16) * TIME_COUNT_LSB_FOR_ASP / 1000.0).ToString("F1");

                                        int intTripCount = 0;
                                        // lintNumberOfSet counts first triggers across the whole
                                        // log, starting at 1.
                                        lclsFirstTrigetInfo.mstrDataSet = string.Format(
                                            "{0},{1}\r\n{2},{3}\r\n{4},{5}\r\n{6},{7}\r\n",
                                            Properties.Resources.COLUMN_KEYCYCLE_KEY, (int.TryParse(lclsFirstTrigetInfo.mstrTripCounter,
                                            System.Globalization.NumberStyles.HexNumber, null, out intTripCount)) ? intTripCount.ToString() : lclsFirstTrigetInfo.mstrTripCounter,
                                            Properties.Resources.COLUMN_ELAPSED_KEY, elapsedTime, 
                                            Properties.Resources.COLUMN_CLOCK_KEY, lclsFirstTrigetInfo.mstrOriginalCount,
                                            Properties.Resources.COLUMN_SET_NO_KEY, ++lintNumberOfSet
                                        );

                                        lclsFirstTrigetInfo.mstrRoBCode = GetUniqueRoBCode(lstrRoBCode, ldicDataIDList);

                                        //時刻情報が取得できれば絶対時刻、できなければオフセット時刻
                                        bool bCheckOK = false;
                                        // Item 0507 gives the absolute form when
                                        // CheckTimeInformation accepts it. Otherwise
                                        // AbsTimeCalculation fills mstrAbsTime. AnalyzeRoBForASP
                                        // later tells the offset form apart by an underscore in
                                        // that text.
                                        if (ldicDataIDList.Any<KeyValuePair<string, string>>(t => t.Key.Equals("0507")))
                                        {
                                            bCheckOK = CheckTimeInformation(ldicDataIDList["0507"], out lclsFirstTrigetInfo.mstrAbsTime);
                                        }
                                        if (!bCheckOK)
                                        {
                                            pclsAbsoluteTimeAnalyzer.AbsTimeCalculation(lclsFirstTrigetInfo.mstrTripCounter,
                                                                                        lclsFirstTrigetInfo.mstrTimeCounter,
                                                                                        lclsFirstTrigetInfo.mstrOriginalCount,
                                                                                        TIME_COUNT_LSB_FOR_ASP, out lclsFirstTrigetInfo.mstrAbsTime);
                                        }

                                        plstFirstTriggerInfoList.Add(lclsFirstTrigetInfo);
                                    }
                                }
                            }
                            break;
                    }
                }
            }

            // ファイルを開いて、一行毎にファイルの内容読込し、処理
            lintSearchState = 0;
            // Second pass. It repeats the state walk so that EB12 and EB13 log lines are read
            // under the same RoB and frame selection as in the first pass.
            using (StreamReader lsr = new StreamReader(pstrLogFilePath))
            {
                //ログファイル１行ごとに読み込む
                lstRoBFrameNumber.Clear();
                // One writer stays open across log lines and is closed only when the target file
                // changes or the pass ends.
                StreamWriter lswCurrentWriter = null;
                string lstrFileNameTemp = "";
                while ((lstrReadLog = lsr.ReadLine()) != null)
                {
                    switch (lintSearchState)
                    {
                        //★ ASP独自
                        //ファイル内が「621F01」で始まる行で以下を実施
                        case 0:
                            if (lstrReadLog.StartsWith(@"621F01"))
                            {
                                lintSearchState++;
                            }
                            break;
                        //★ ASP独自
                        //ファイル内が「621F02」で始まる行で以下を実施
                        case 1:
                            if (lstrReadLog.StartsWith(@"621F02"))
                            {
                                lintSearchState++;
                            }
                            break;
                        //★ ASP独自
                        //ファイル内が「621F03」で始まる行で以下を実施
                        case 2:
                            if (lstrReadLog.StartsWith(@"621F03"))
                            {
                                lintSearchState++;
                            }
                            break;
                        //★ ASP独自
                        //ファイル内が「EB11」で始まる行で以下を実施
                        case 3:
                            if (lstrReadLog.StartsWith(@"EB11"))
                            {
                                lintSearchState++;
                            }
                            break;
                        //★ ASP独自
                        //ファイル内が「EB12」「EB13」で始まる行で以下を実施
                        case 4:
                            if (lstrReadLog.StartsWith(@"EB12"))
                            {
                                lstrRoBCode = lstrReadLog.Substring(4, 4);
                                //指定したRoBコードが一致する行であるかを確認
                                if (!lstRoBCode.Contains(lstrRoBCode))
                                {
                                    //RoBコードが一致しない時
                                    lstRoBFrameNumber.Clear();
                                }
                                else
                                {
                                    //RoBコードが一致している時
                                    CreateRoBList(lstrReadLog.Substring(8), ref lstRoBFrameNumber);
                                }
                            }
                            else if (lstrReadLog.StartsWith(@"EB13"))
                            {
                                //ASP　データ部
                                lstrRoBCode = lstrReadLog.Substring(4, 4);
                                lstrRoBFrameNumber = lstrReadLog.Substring(8, 4);
                                if (lstRoBCode.Contains(lstrRoBCode) && lstRoBFrameNumber.Contains(lstrRoBFrameNumber))
                                {
                                    //RoBコード、RoBFrameNumberが一致しているとき、RoBコードに応じてファイル分割
                                    Dictionary<string, string> ldicDataIDList = CreateDataIDList(lstrReadLog);

                                    string lstrRightTripCounter = "";
                                    string lstrRightOriginalCount = "";
                                    string lstrRightTimeCounter = "";
                                    string lstrRightMasterSync = "";
                                    string lstrTimeStamp = ldicDataIDList.ToList().Find(e => e.Key.Equals("0501")).Value;
                                    GetTimeStampInfoForASP(lstrTimeStamp, out lstrRightTripCounter, out lstrRightOriginalCount, out lstrRightTimeCounter, out lstrRightMasterSync);

                                    bool lflgShiftCorrect = false;
                                    // A frame number starting "00" that is not a first trigger is
                                    // matched by a different rule. It goes to the first trigger
                                    // whose unique RoB code differs from this log line's own
                                    // unique code.
                                    if (!CheckFirstTriggerForASP(lstrRoBCode, lstrRoBFrameNumber, lstRoBFrameNumber) && lstrRoBFrameNumber.StartsWith("00"))
                                    {
                                        lflgShiftCorrect = true;
                                    }

                                    string lstrCLSRoBCode = GetUniqueRoBCode(lstrRoBCode, ldicDataIDList);
                                    bool blnOutputData = false;
                                    long llngTimeCounter = Int64.Parse(lstrRightTimeCounter, lnsStyle);
                                    for (int i = 0; i < plstFirstTriggerInfoList.Count(); i++)
                                    {

                                        string lstrCLSOriginalRoBCode = plstFirstTriggerInfoList[i].mstrRoBCode.Substring(0, 4);
                                        long llngBefore;
                                        long llngAfter;
                                        // A listed code replaces both window sizes. The new values
                                        // stay in the shared variables for every later comparison
                                        // in this pass.
                                        if (mdicTriggerTimeRoBCodeListForLDA.ContainsKey(lstrCLSOriginalRoBCode))
                                        {
                                            string[] lsttrClassInfo = mdicTriggerTimeRoBCodeListForLDA[lstrCLSOriginalRoBCode].Split(',');
                                            llngTriggerTimeLSB = Int64.Parse(lsttrClassInfo[0]) * Int64.Parse(lsttrClassInfo[2]);
                                            llngSamplingTimeLSB = Int64.Parse(lsttrClassInfo[1]) * Int64.Parse(lsttrClassInfo[2]);

                                            long.Parse(lsttrClassInfo[0]);
                                            long.Parse(lsttrClassInfo[1]);
                                            long.Parse(lsttrClassInfo[2]);
                                        }

                                        long llngFirstTriggerTimeCount = Int64.Parse(plstFirstTriggerInfoList[i].mstrTimeCounter, lnsStyle);
                                        // Accepts time counters from first − before to first +
                                        // after, inclusive. For example, a first count of 10000
                                        // with 960 and 1920 accepts 9040 to 11920.
                                        llngBefore = llngFirstTriggerTimeCount - llngTriggerTimeLSB;
                                        llngAfter = llngFirstTriggerTimeCount + llngSamplingTimeLSB;

                                        //一時ファイル名の末尾2桁(FrameNo)を取得
                                        string lstrTmpFileCHK = Path.GetFileNameWithoutExtension(plstFirstTriggerInfoList[i].mstrTmpFilePath).Substring(Path.GetFileNameWithoutExtension(plstFirstTriggerInfoList[i].mstrTmpFilePath).Length - 2, 2);
                                        // Outside the shifted case, a log line goes to first
                                        // triggers with the same four-character RoB code whose
                                        // file suffix equals either the first two characters of
                                        // the frame number or the frame number minus a leading
                                        // "00". Both cases also need the same trip counter.
                                        if (((!lflgShiftCorrect) && 
                                             //lstrRoBFrameNumber.Substring(0,2)とFrameNo2ケタをチェック
                                             (lstrCLSOriginalRoBCode == lstrRoBCode) && 
                                             ((lstrRoBFrameNumber.Substring(0, 2) == lstrTmpFileCHK) || ("00" + lstrTmpFileCHK == lstrRoBFrameNumber)))
                                            ||
                                             ((lflgShiftCorrect) && (plstFirstTriggerInfoList[i].mstrRoBCode != lstrCLSRoBCode)))
                                        {
                                            //tripCounterをチェック
                                            if (plstFirstTriggerInfoList[i].mstrTripCounter == lstrRightTripCounter)
                                            {
                                                //トリガータイム間のデータのみ出力
                                                if ((llngBefore <= llngTimeCounter) && (llngTimeCounter <= llngAfter))
                                                {
                                                    //Resultファイルを分割
                                                    if (lstrFileNameTemp != plstFirstTriggerInfoList[i].mstrTmpFilePath)
                                                    {
                                                        if (lswCurrentWriter != null)
                                                        {
                                                            lswCurrentWriter.Close();
                                                            lswCurrentWriter = null;
                                                        }
                                                        lstrFileNameTemp = plstFirstTriggerInfoList[i].mstrTmpFilePath;
                                                        // The writer appends, so a temp file left from an
                                                        // earlier run in the same folder keeps its old log
                                                        // lines.
                                                        lswCurrentWriter = new StreamWriter(lstrFileNameTemp, true, Encoding.UTF8);
                                                    }

                                                    lswCurrentWriter.WriteLine(lstrReadLog);
                                                    blnOutputData = true;
                                                    // Each log line is written at most once, to the
                                                    // first matching first trigger in list order.
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                    // A selected data log line that falls in no first trigger's
                                    // window is reported with its frame number.
                                    if (!blnOutputData)
                                    {
                                        psbuMsg.Append(string.Format(Properties.Resources.ERROR_ASP_002, lstrRoBFrameNumber) + "\r\n");
                                    }
                                }
                            }
                            break;
                    }
                }
                if (lswCurrentWriter != null)
                {
                    lswCurrentWriter.Close();
                    lswCurrentWriter = null;
                }
            }
        }

        /// <summary>
        /// 4文字ずつのRoBコード/FrameNoの文字列をリストに格納
        /// </summary>
        /// <param name="pstrTarget">対象文字列</param>
        /// <param name="plstResult">RoB/FrameNo一覧</param>
        private bool CreateRoBList(string pstrTarget, ref List<string> plstResult)
        {
            // Splits text into four-character items, and any shorter remainder becomes an item of
            // its own. For example, "20902093A" gives "2090", "2093" and "A" and returns false.
            // The result is true only when the length is a multiple of four, so empty text gives
            // an empty list and true.
            bool blnResult = false;
            if (0 == (pstrTarget.Length % 4))
            {
                blnResult = true;
            }

            plstResult.Clear();
            while (4 <= pstrTarget.Length)
            {
                plstResult.Add(pstrTarget.Substring(0, 4));
                pstrTarget = pstrTarget.Substring(4);
            }

            if ( 0 != pstrTarget.Length )
            {
                plstResult.Add(pstrTarget);
            }

            return blnResult;
        }

        /// <summary>
        /// ファイル出力用のRoBCodeを決める
        /// </summary>
        /// <param name="pstrRoBCode"></param>
        /// <param name="pdicDataIDList"></param>
        /// <returns></returns>
        private string GetUniqueRoBCode(string pstrRoBCode, Dictionary<string, string> pdicDataIDList)
        {
            // For IXRORIO and LCS, the table entries for this code are tried in list order. The
            // first entry whose item decodes to the listed value gives its suffixed name. For
            // example, for 2098 a value of "3" gives "2098_1", "1" gives "2098_2" and "2" gives
            // "2098_1". With no match, the code gets "_0". LDA codes are returned unchanged.
            string[] llstBitInfo = new string[0];
            switch (menmTriggerType)
            {
                case enmTriggerType.eTriggerType_IXRORIO:
                    llstBitInfo = BitAssignInfo.mstrIXRORIOBitDataForASP_IXRORIO;
                    break;
                case enmTriggerType.eTriggerType_LCS:
                    llstBitInfo = BitAssignInfo.mstrIXRORIOBitDataForASP_LCS;
                    break;
                case enmTriggerType.eTriggerType_LDA:
                    return pstrRoBCode;
            }

            foreach (string lstrLine in new List<string>() 
                                        { "2090_1," + Resources.FFD_ASP_IXRORIO_ID_5203 + ",1", 
                                          "2809_1," + Resources.FFD_ASP_IXRORIO_ID_52FB + ",1", 
                                          "2093_1," + Resources.FFD_ASP_IXRORIO_ID_5204 + ",1", 
                                          "2098_1," + Resources.FFD_ASP_IXRORIO_ID_5205 + ",3",
                                          "2098_2," + Resources.FFD_ASP_IXRORIO_ID_5205 + ",1",
                                          "2095_1," + Resources.FFD_ASP_IXRORIO_ID_5207 + ",1",
                                          "280A_1," + Resources.FFD_ASP_IXRORIO_ID_52FD + ",1",
                                          "280B_1," + Resources.FFD_ASP_IXRORIO_ID_52FE + ",1",
                                          "2096_1," + Resources.FFD_ASP_IXRORIO_ID_5208 + ",1",
                                          "209B_1," + Resources.FFD_ASP_IXRORIO_ID_5209 + ",1",
                                          "2090_2," + Resources.FFD_ASP_IXRORIO_ID_520D + ",1",
                                          "2098_1," + Resources.FFD_ASP_IXRORIO_ID_5205 + ",2",
                                          "2094_1," + Resources.FFD_ASP_IXRORIO_ID_5202 + ",1",
                                          "2097_1," + Resources.FFD_ASP_IXRORIO_ID_5201 + ",1",
                                          "2099_2," + Resources.FFD_ASP_IXRORIO_ID_520A + ",1",
                                          "2099_1," + Resources.FFD_ASP_IXRORIO_ID_520A + ",2",
                                          "2099_1," + Resources.FFD_ASP_IXRORIO_ID_520A + ",3",
                                          "209A_1," + Resources.FFD_ASP_IXRORIO_ID_52BE + ",1",
                                          "20DD_1," + Resources.FFD_ASP_IXRORIO_ID_52F2_1 + ",1",
                                          "20FF_1," + Resources.FFD_ASP_IXRORIO_ID_52F2_2 + ",1",
                                          "209C_1," + Resources.FFD_ASP_LCS_ID_5201 + ",2",
                                          "209D_1," + Resources.FFD_ASP_LCS_ID_5201 + ",1",
                                          "209E_1," + Resources.FFD_ASP_LCS_ID_5201 + ",4",
                                        }
                    ) {
                string[] lstrIDInfo = lstrLine.Split(',');

                if (lstrIDInfo[0].Substring(0, 4) != pstrRoBCode)
                {
                    continue;
                }

                int lintPos = BitAssignInfo.FindIndexForName(lstrIDInfo[1], llstBitInfo);
                if (-1 != lintPos)
                {
                    string lstrValue = GetConvValue(llstBitInfo[lintPos], pdicDataIDList);
                    // GetConvValue returns "" when the item is missing or its flag bit is clear,
                    // so those cases never match.
                    if ((Enumerable.Any<char>(lstrValue) && (lstrValue == lstrIDInfo[2])))
                    {
                        return lstrIDInfo[0];
                    }
                }
            }

            return pstrRoBCode + "_0";
        }

        /// <summary>
        /// 初回トリガー判定を行う
        /// </summary>
        /// <param name="pstrRoBCode"></param>
        /// <param name="pstrRoBFrameNumber"></param>
        /// <param name="plstRoBFrameNumber"></param>
        /// <returns></returns>
        private bool CheckFirstTriggerForASP(string pstrRoBCode, string pstrRoBFrameNumber, List<string> plstRoBFrameNumber)
        {
            // Only frame numbers starting "00" can be first triggers. For LDA codes other than
            // 209F, all of them are. Otherwise the last two characters must begin some entry of
            // the EB12 frame list. For example, "0005" matches a list holding "0500".
            bool lflgResultFirstTrigger = false;
            if (pstrRoBFrameNumber.StartsWith("00"))
            {
                if ((menmTriggerType.Equals(enmTriggerType.eTriggerType_LDA)) && !pstrRoBCode.Equals("209F"))
                {
                    lflgResultFirstTrigger = true;
                }
                else
                {
                    string lstrTrigger = pstrRoBFrameNumber.Substring(2, 2);
                    var query = from e in plstRoBFrameNumber 
                                where e.StartsWith(lstrTrigger) 
                                select e;

                    foreach (String e in query)
                    {
                        lflgResultFirstTrigger = true;
                    }
                }
            }
            return lflgResultFirstTrigger;
        }

        /// <summary>
        /// データIDとデータをDictionaryに格納
        /// </summary>
        /// <param name="pstrLog">ログの生データ</param>
        /// <returns>データIDとデータのDictionary</returns>
        private Dictionary<string, string> CreateDataIDList(string pstrLog)
        {
            // Skips the first 14 characters, then reads items made of a four-character id, a
            // two-hex-digit byte count and that many bytes. For example, "0501" "07" is followed
            // by 14 characters. A trailing rest shorter than six characters is ignored. A repeated
            // id makes Dictionary.Add throw.
            Dictionary<string, string> ldicDataIDList = new Dictionary<string, string>();
            string lstrNewLog = pstrLog.Substring(14);
            while (6 <= lstrNewLog.Length)
            {
                string lstrDataID = lstrNewLog.Substring(0, 4);
                int lintLen = int.Parse(lstrNewLog.Substring(4, 2), NumberStyles.HexNumber);
                ldicDataIDList.Add(lstrDataID, lstrNewLog.Substring(6, lintLen * 2));
                lstrNewLog = lstrNewLog.Substring(6 + (lintLen * 2));
            }

            return ldicDataIDList;
        }

        /// <summary>
        /// TimeStamp抽出
        /// </summary>
        /// <param name="pstrTimeStamp">TimeStampデータ</param>
        /// <param name="pstrTripCounter">TripCounter</param>
        /// <param name="pstrOriginalCount">Original Count</param>
        /// <param name="pstrTimeCounter">TimeCounter</param>
        /// <param name="pstrMasterSync">Master Sync Count</param>
        private void GetTimeStampInfoForASP(string pstrTimeStamp, out string pstrTripCounter, out string pstrOriginalCount, out string pstrTimeCounter, out string pstrMasterSync)
        {
            // Needs at least 14 characters. The trip counter is characters 0 to 3. The nibble at 4
            // gives the original count from its bits 3 to 1, and its bit 0 goes in front of
            // characters 5 to 11 to form the time counter. The master sync is characters 12 to 13.
            // For example, 'B' (1011) gives original count 5 and a time counter starting with "1".
            pstrTripCounter = pstrTimeStamp.Substring(0, 4);
            pstrOriginalCount = Convert.ToString((Convert.ToInt32(pstrTimeStamp.Substring(4, 1), 16) & 14) >> 1);
            pstrTimeCounter = Convert.ToString((Convert.ToInt32(pstrTimeStamp.Substring(4, 1), 16) & 1)) + pstrTimeStamp.Substring(5, 7);
            pstrMasterSync = pstrTimeStamp.Substring(12, 2);
        }

        /// <summary>
        /// For each first trigger, reads its temp file and turns every log line into a map from
        /// column index to value. The values are RoB code, trigger mark, time, elapsed value and
        /// every other decodable item. A column that has a value in any log line is kept for all
        /// rows. Titles come from field 8 of the table entries. Rows are sorted by time and added
        /// as one result.
        /// </summary>
        private void AnalyzeRoBForASP(string pstrTmpFolderPath, AbsoluteTimeAnalyzer pclsAbsoluteTimeAnalyzer, List<clsFirstTriggerInfo> plstFirstTriggerInfoList, List<OperationFFDExtractData> plstOpeFFDList)
        {
            string lstrReadLog;                   //ファイル内容格納変数
            string[] llstBitInfo = new string[0];
            int lintColumnTS_CORRECTION = 0;
            int lintColumnTS_ElapsedTime = 0;
            
            switch (menmTriggerType)
            {
                case enmTriggerType.eTriggerType_IXRORIO:
                    llstBitInfo = BitAssignInfo.mstrIXRORIOBitDataForASP_IXRORIO;
                    lintColumnTS_CORRECTION = BitAssignInfo.FindIndexForName(Resources.FFD_ASP_IXRORIO_ID_0003, llstBitInfo);
                    lintColumnTS_ElapsedTime = BitAssignInfo.FindIndexForName(Resources.FFD_ASP_IXRORIO_ID_0502, llstBitInfo);
                    break;
                case enmTriggerType.eTriggerType_LCS:
                    llstBitInfo = BitAssignInfo.mstrIXRORIOBitDataForASP_LCS;
                    lintColumnTS_CORRECTION = BitAssignInfo.FindIndexForName(Resources.FFD_ASP_LCS_ID_0003, llstBitInfo);
                    lintColumnTS_ElapsedTime = BitAssignInfo.FindIndexForName(Resources.FFD_ASP_LCS_ID_0502, llstBitInfo);
                    break;
                case enmTriggerType.eTriggerType_LDA:
                    llstBitInfo = BitAssignInfo.mstrIXRORIOBitDataForASP_LDA;
                    lintColumnTS_CORRECTION = BitAssignInfo.FindIndexForName(Resources.FFD_ASP_LDA_ID_0003, llstBitInfo);
                    lintColumnTS_ElapsedTime = BitAssignInfo.FindIndexForName(Resources.FFD_ASP_LDA_ID_0502, llstBitInfo);
                    break;
            }

            int i = 0;
            string strUnit = "";

            //初期トリガーの数だけ、ループ
            foreach (clsFirstTriggerInfo lclsFirstTrigetInfo in plstFirstTriggerInfoList)
            {
                bool lflgSettingUnitValue = false;

                List<Dictionary<int, string>> lstFFDDetailList = new List<Dictionary<int, string>>();

                //取得できた項目のチェック
                bool[] blnArrayOK = new bool[llstBitInfo.Count()];
                blnArrayOK.Initialize();
                
                DateTime dtTrgTime;
                // An underscore marks the offset form. Otherwise the text is parsed at fixed
                // FORMAT_ABSOLUTE positions, with milliseconds taken from position 20 on.
                if (!lclsFirstTrigetInfo.mstrAbsTime.Contains('_'))
                {
                    //絶対時刻の場合
                    int year   = int.Parse(lclsFirstTrigetInfo.mstrAbsTime.Substring(0, 4));
                    int month  = int.Parse(lclsFirstTrigetInfo.mstrAbsTime.Substring(5, 2));
                    int date   = int.Parse(lclsFirstTrigetInfo.mstrAbsTime.Substring(8, 2));
                    int hour   = int.Parse(lclsFirstTrigetInfo.mstrAbsTime.Substring(11, 2));
                    int minute = int.Parse(lclsFirstTrigetInfo.mstrAbsTime.Substring(14, 2));
                    int second = int.Parse(lclsFirstTrigetInfo.mstrAbsTime.Substring(17, 2));
                    int millSecond = int.Parse(lclsFirstTrigetInfo.mstrAbsTime.Substring(20));

                    dtTrgTime = new DateTime(year, month, date, hour, minute, second, millSecond);
                }
                else {
                    dtTrgTime = new DateTime();
                }
                //ファイル分割されたログから一行ずつ処理
                using (StreamReader lsr = new StreamReader(lclsFirstTrigetInfo.mstrTmpFilePath))
                {
                while ((lstrReadLog = lsr.ReadLine()) != null)
                {
                    //DataIDとDataのDictionayに変換
                    Dictionary<string, string> ldicDataIDList = CreateDataIDList(lstrReadLog);
                    
                    Dictionary<int, string> ldicFFDDetail = new Dictionary<int, string>();

                    int intCol = BitAssignInfo.FindIndexForName(Resources.FFD_ASP_IXRORIO_ID_0002, llstBitInfo);
                    string lstRoBCode = lstrReadLog.Substring(4, 4); 
                    ldicFFDDetail.Add(intCol, lstRoBCode);
                    blnArrayOK[intCol] = true;

                    intCol = BitAssignInfo.FindIndexForName(Resources.FFD_ASP_IXRORIO_ID_0001, llstBitInfo);
                    string lstrRoBFrameNumber = lstrReadLog.Substring(8, 4);

                    //条件に合致しているか
                    if (lstrRoBFrameNumber.StartsWith("00"))
                    {
                        string actual = GetUniqueRoBCode(lstRoBCode, ldicDataIDList);

                        // A "00" frame log line whose unique code equals the first trigger's own
                        // code is marked "*". Any other "00" frame log line is marked
                        // MULTI_TRIGGER, and the remaining log lines are left blank.
                        if (actual == lclsFirstTrigetInfo.mstrRoBCode)
                        {
                            ldicFFDDetail.Add(intCol, "*");
                        }
                        else
                        {
                            ldicFFDDetail.Add(intCol, Resources.MULTI_TRIGGER);
                        }
                    }
                    else
                    {
                        ldicFFDDetail.Add(intCol, "");
                    }
                    blnArrayOK[intCol] = true;

                    KeyValuePair<string, string> lkvpTimeStamp = ldicDataIDList.ToList().Find(e => e.Key.Equals("0501"));
                    string lstrTimeStamp = lkvpTimeStamp.Value;
                    string lstrTripCounter;
                    string lstrOriginalCount;
                    string lstrTimeCounter;
                    string lstrMasterSync;
                    GetTimeStampInfoForASP(lstrTimeStamp, out lstrTripCounter, out lstrOriginalCount, out lstrTimeCounter, out lstrMasterSync);

                    long llngRightTimeCounter = Int64.Parse(lstrTimeCounter, NumberStyles.HexNumber);
                    long llngFirstTriggerTimeCount = Int64.Parse(lclsFirstTrigetInfo.mstrTimeCounter, NumberStyles.HexNumber);
                    // The gap is this log line's time counter minus the first trigger's, with the
                    // sign kept. For example, 0x1000 against 0x0FF0 gives "+16". In offset form it
                    // is appended to trip counter + "_" + time counter.
                    int iintGap = (int)(llngRightTimeCounter - llngFirstTriggerTimeCount);

                    if (0 <= iintGap)
                    {
                        lstrTimeCounter = "+" + Convert.ToString(iintGap);
                    }
                    else
                    {
                        lstrTimeCounter = Convert.ToString(iintGap);
                    }

                    //絶対時刻対応
                    if (lclsFirstTrigetInfo.mstrAbsTime.Contains('_'))
                    {
                        ldicFFDDetail.Add(lintColumnTS_CORRECTION, lclsFirstTrigetInfo.mstrTripCounter + "_" + lclsFirstTrigetInfo.mstrTimeCounter + lstrTimeCounter);
                    }
                    else
                    {
                        DateTime dt = dtTrgTime;
                        // In the absolute form, the counter gap is added to the trigger time
                        // through TimeSpan's millisecond argument.
                        dt = dtTrgTime.Add(new TimeSpan(0, 0, 0, 0, iintGap));
                        ldicFFDDetail.Add(lintColumnTS_CORRECTION, dt.ToString(FORMAT_ABSOLUTE).ToString());
                    }

                    blnArrayOK[lintColumnTS_CORRECTION] = true;

                    KeyValuePair<string, string> lkvpElapsedTime = ldicDataIDList.ToList().Find(e => e.Key.Equals("0502"));
                    string lstrElapsedTime = lkvpElapsedTime.Value;

                    // The first byte of item 0502 picks the unit. The first log line of each set
                    // fixes it in i, with 1 giving " [km]" and 2 giving " [mile]". Log lines in
                    // the other unit are converted by 1.61 and floored to a whole number. For
                    // example, 161 in unit 1 becomes 100 when the set uses unit 2.
                    int iintElapsedTime = int.Parse(lstrElapsedTime.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                    if (!lflgSettingUnitValue)
                    {
                        i = iintElapsedTime;
                        lflgSettingUnitValue = true;
                        switch (i)
                        {
                            case 1:
                                strUnit = @" [km]";
                                break;
                            case 2:
                                strUnit = @" [mile]";
                                break;
                        }
                    }

                    string strElapsedTimeConvValue = GetConvValue(llstBitInfo[lintColumnTS_ElapsedTime], ldicDataIDList);
                    if (iintElapsedTime != i)
                    {
                        if (2 == i && 1 == iintElapsedTime)
                        {
                            strElapsedTimeConvValue = ((Floor(Convert.ToDouble(strElapsedTimeConvValue) / 1.61, 0))).ToString();
                        }
                        else if (1 == i && 2 == iintElapsedTime)
                        {
                            strElapsedTimeConvValue = ((Floor(Convert.ToDouble(strElapsedTimeConvValue) * 1.61, 0))).ToString();
                        }
                    }
                    ldicFFDDetail.Add(lintColumnTS_ElapsedTime, strElapsedTimeConvValue);
                    blnArrayOK[lintColumnTS_ElapsedTime] = true;

                    // The elapsed column is skipped because it was already added with unit
                    // handling. Items that decode to an empty string leave their column unflagged
                    // for this log line.
                    for (int lintSupportIndex = 0; lintSupportIndex < llstBitInfo.Count(); lintSupportIndex++)
                    {
                        //抽出済みの項目は対象外とする。
                        if( lintColumnTS_ElapsedTime != lintSupportIndex )
                        {
                            string lstrSupportValue = GetConvValue(llstBitInfo[lintSupportIndex], ldicDataIDList);
                            if ( "" != lstrSupportValue )
                            {
                                ldicFFDDetail.Add(lintSupportIndex, lstrSupportValue);
                                blnArrayOK[lintSupportIndex] = true;
                            }
                        }
                    }
                    lstFFDDetailList.Add(ldicFFDDetail);
                }
                }

                //データ行
                List<string> lstFFDDetailString = new List<string>();
                for (int lintRow = 0; lintRow < lstFFDDetailList.Count(); lintRow++)
                {
                    string lstrDetailLine = "";

                    // A row that lacks a flagged column gets an empty field, because Find returns
                    // a default pair with a null value. Every row therefore has the same field
                    // count.
                    for (int lintSupportIndex = 0; lintSupportIndex < llstBitInfo.Count(); lintSupportIndex++)
                    {
                        if (blnArrayOK[lintSupportIndex])
                        {
                            KeyValuePair<int, string> lkvpKeyinfo = lstFFDDetailList[lintRow].ToList().Find(e => e.Key.Equals(lintSupportIndex));
                            string lstrDetailValue = lkvpKeyinfo.Value;

                                lstrDetailLine = lstrDetailLine + lstrDetailValue + @",";
                        }
                    }
                    lstFFDDetailString.Add(lstrDetailLine);
                }

                //項目名
                string id = "";
                for (int lintSupportIndex = 0; lintSupportIndex < llstBitInfo.Count(); lintSupportIndex++)
                {
                    if (blnArrayOK[lintSupportIndex])
                    {
                        string strID = llstBitInfo[lintSupportIndex].Split(',')[8];
                        if (lintSupportIndex == lintColumnTS_ElapsedTime)
                        {
                            strID = strID + strUnit;
                        }
                        id = id + strID + @",";
                    }
                }

                //時刻列の位置を探す
                int lintColumnTS_Adjust = 0;
                // Finds the time column's place among the included columns only, by its title. The
                // index into llstBitInfo cannot be used, because skipped columns shift the
                // positions.
                foreach (string lstrIDName in id.Split(','))
                {
                    if ((lstrIDName.Equals(Resources.FFD_ASP_IXRORIO_ID_0003))
                       || (lstrIDName.Equals(Resources.FFD_ASP_LCS_ID_0003))
                       || (lstrIDName.Equals(Resources.FFD_ASP_LDA_ID_0003)))
                    {
                        break;
                    }
                    lintColumnTS_Adjust++;
                }

                //時刻でソート
                IEnumerable<string> retData;
                // In offset form, the time text is a four-character trip counter, "_" and an
                // eight-character time counter, so the signed gap starts at position 13. For
                // example, "0012_0000ABCD+16" sorts as 16. The absolute form is sorted as text.
                if (lclsFirstTrigetInfo.mstrAbsTime.Contains('_')) {
                    retData = (from lstrDetailLine in lstFFDDetailString
                               let lstrDetailValue = lstrDetailLine.Split(',')
                               orderby Convert.ToInt32(lstrDetailValue[lintColumnTS_Adjust].Substring(13, lstrDetailValue[lintColumnTS_Adjust].Length - 13))
                               select lstrDetailLine);
                } else {
                    retData = (from lstrDetailLine in lstFFDDetailString
                               let lstrDetailValue = lstrDetailLine.Split(',')
                               orderby lstrDetailValue[lintColumnTS_Adjust]
                               select lstrDetailLine);
                }

                //項目名と共にデータを出力する
                List<string> lstOutputData = new List<string>();
                if (0 != id.Length)
                {
                    lstOutputData.Add( (id[id.Length - 1].Equals(',')) ? id.Remove(id.Length - 1) : id);
                }
                foreach (string str in retData.ToArray())
                {
                    lstOutputData.Add((0 != str.Length) ?
                               ((str[str.Length-1] == ',') ? str.Remove(str.Length-1) : str) :
                               (str)
                    );
                }

                OperationFFDExtractData opeffdTmp = new OperationFFDExtractData(lclsFirstTrigetInfo.mstrDataSet,
                                                                                lstOutputData.ToArray(),
                                                                                mstrTriggerNameList[(int)menmTriggerType],
                                                                                lclsFirstTrigetInfo.mstrRoBCode);

                plstOpeFFDList.Add(opeffdTmp);
            }
        }
        /// <summary>
        /// 表示可能なデータにする
        /// </summary>
        /// <param name="pstrBitAssignData"></param>
        /// <param name="pdicDataIDList"></param>
        /// <returns></returns>
        public string GetConvValue(string pstrBitAssignData, Dictionary<string, string> pdicDataIDList)
        {
            // Field layout of a definition: 0 is the item id, 1 is "1" when a flag bit must be
            // checked, 2 is the 1-based byte position, 3 is the start bit in that byte, 4 is the
            // bit length, 5 is the LSB, 6 is the offset, 7 is the type and 8 is the title. It
            // returns "" when the item is missing or the flag bit is clear. Item 0507 goes to
            // GetSeparateDateTime, and every other item to PhysicalValueForASP.
            string[] lstrBitInfo = pstrBitAssignData.Split(',');

            #region SupplierC対応
            // For supplier C, a 52C5 definition is replaced by the built-in entry whose text
            // contains the same title, which changes its byte position, scale or length.
            if (pstrBitAssignData.Contains("52C5") && MainForm.menmSupplierType.Equals(MainForm.enmSupplierType.eSupplierType_C)){

                string[] strSupplierC = {"52C5,0,1,7,16,0.1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52C5_1,
                                         "52C5,0,3,7,16,0.1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52C5_2,
                                         "52C5,0,5,1,2,1,0,u," + Resources.FFD_ASP_IXRORIO_ID_52C5_3,
                                        };

                int lintFoundIndex = strSupplierC.ToList().FindIndex(e => e.Contains(lstrBitInfo[8]));
                if (0 <= lintFoundIndex)
                {
                    lstrBitInfo = strSupplierC[lintFoundIndex].Split(',');
                }
            }
            #endregion
            
            string lstrDataID = lstrBitInfo[0];

            //データIDがない場合
            if (!pdicDataIDList.ContainsKey(lstrDataID))
            {
                return "";
            }

            string lstrData = pdicDataIDList.ToList().Find(e => e.Key.Equals(lstrDataID)).Value;
            int blnIsBitDataOneCheck;
            int llngBit = int.Parse(lstrBitInfo[3]);

            //Bitデータが1であるかの確認
            if (lstrBitInfo[1].Equals("1"))
            {
                // The flag is bit number field 3 of the item's first byte. For example, a first
                // byte of 0x80 with field 3 = 7 passes.
                blnIsBitDataOneCheck = Convert.ToInt32(lstrData.Substring(0, 2), 16);

                if (1 != ((int)((uint)blnIsBitDataOneCheck >> llngBit) & 1))
                {
                    return "";
                }
            }

            int dataPos = Convert.ToInt32(lstrBitInfo[2]) - 1;
            int lintBitLen = Convert.ToInt32(lstrBitInfo[4]);
            string convType = lstrBitInfo[7];
            string convLSB = lstrBitInfo[5];
            string convOffset = lstrBitInfo[6];

            if (lstrDataID.Equals("0507"))
            {
                return GetSeparateDateTime(dataPos, lstrData);
            }
            else
            {
                // Turns the hex data from the byte position to the end into bits, padded to full
                // width. It then takes the bit length starting at 7 − start bit. For example, data
                // "12AB" with byte 2, bit 7 and length 8 gives "10101011".
                string lstrBinaryData = Convert.ToString(Convert.ToInt64(lstrData.Substring(dataPos * 2), 16), 2).PadLeft(((lstrData.Length - dataPos * 2) * 4), '0');
                lstrBinaryData = lstrBinaryData.Substring(7 - llngBit, lintBitLen);

                return PhysicalValueForASP(lstrBinaryData, lintBitLen, convType, convLSB, convOffset);
            }
        }

        /// <summary>
        /// 表示可能な値に型変換
        /// </summary>
        /// <param name="pstrBinary">変換対象</param>
        /// <param name="pintBitLen">Bit数</param>
        /// <param name="pstrType">変換規格</param>
        /// <param name="pstrLSB">物理値↔Bitの変換値</param>
        /// <param name="pstrOffset">物理値↔Bitのオフセット値</param>
        /// <returns>変換後文字列</returns>
        public string PhysicalValueForASP(string pstrBinary, int pintBitLen, string pstrType, string pstrLSB, string pstrOffset)
        {
            // For type "f", the bits form a 32-bit value whose hex bytes are placed in reverse
            // order, so BitConverter reads them as a float. NaN gives "Invalid(hex)". The value
            // times LSB plus offset is floored to three decimals, and when ToString uses an
            // exponent only the mantissa is floored. Other types decode as in PhysicalValue and
            // are floored to as many decimals as the LSB text has. For example, "101" with LSB
            // "0.5" gives 2.5.
            double physicalValue = 0;
            double double_LSB = Convert.ToDouble(pstrLSB);
            double double_offset = Convert.ToDouble(pstrOffset);
            pstrBinary = pstrBinary.PadLeft(pintBitLen);

            //float
            if (pstrType.Equals("f"))
            {
                byte[] byteFloat = new byte[4];
                string strBinary = Convert.ToString(Convert.ToInt32(pstrBinary, 2), 16).PadLeft(8, '0');

                for (int i = 0; i < 4; i++)
                {
                    byteFloat[3 - i] = Convert.ToByte(strBinary.Substring(i * 2, 2), 16);
                }

                float lflgResult = BitConverter.ToSingle(byteFloat, 0);
                if (float.IsNaN(lflgResult))
                {
                    return string.Format(FORMAT_INVALID, strBinary.ToUpper());
                }

                physicalValue = lflgResult * double_LSB + double_offset;
                string strResult = physicalValue.ToString();

                if (!strResult.Contains('E'))
                {
                    double result = Floor(physicalValue, 3);
                    return result.ToString();
                }

                //指数表記の場合は仮数部を切り捨て
                int lstrPointNum = strResult.IndexOf('E');
                physicalValue = double.Parse(strResult.Substring(0, lstrPointNum));
                physicalValue = Floor(physicalValue, 3);
                physicalValue = double.Parse(physicalValue.ToString() + strResult.Substring(lstrPointNum));
                return physicalValue.ToString();
            }
            
            //Float以外
            int intLstbNum = 0;
            int intIndexOfPoint = pstrLSB.IndexOf('.');
            if (0 <= intIndexOfPoint)
            {
                // The number of digits after the point in the LSB text sets the floor precision.
                // For example, "0.01" keeps two decimals, and an LSB with no point floors to a
                // whole number.
                intLstbNum = pstrLSB.Length - (intIndexOfPoint + 1);
            }

            int plusOrMinus = 1;            
            switch (pstrType)
            {
                case "u":
                    plusOrMinus = 1;
                    break;
                case "s":
                    plusOrMinus = -1;
                    break;
                default:
                    throw new Exception(Resources.BITASSIGNINFO_TYPE_ERROR);
            }

            //unsigned := (Sum of k = 0..Length-1 (e^k) x Bit[Length - k - 1])
            for (int i = 0; i < pintBitLen; i++)
            {
                physicalValue += Convert.ToInt32(Math.Pow(2, pintBitLen - (1 + i))) * Convert.ToInt32(pstrBinary.Substring(i, 1));
                if (i == 0)
                {
                    physicalValue = physicalValue * plusOrMinus;
                }
            }

            //物理値 := value x LSB + offset
            physicalValue = physicalValue * double_LSB + double_offset;
            double dblResult = Floor(physicalValue, intLstbNum);
            return dblResult.ToString();
        }
        
        /// <summary>
        /// 指定桁で切り捨て
        /// </summary>
        /// <param name="pdblValue"></param>
        /// <param name="pintPoint"></param>
        /// <returns></returns>
        static protected internal double Floor(double pdblValue, int pintPoint)
        {
            // Floors toward negative infinity at the given number of decimals. For example,
            // Floor(2.567, 2) is 2.56 and Floor(−2.561, 2) is −2.57.
            return (Math.Floor(pdblValue * Math.Pow(10, pintPoint)) / Math.Pow(10, pintPoint));
        }

        /// <summary>
        /// ファイル出力時の時刻情報をチェック
        /// </summary>
        /// <param name="strTimeInfoLog"></param>
        /// <returns></returns>
        private bool CheckTimeInformation(string strTimeInfoLog, out string o_strDateTime)
        {
            // Takes the first 12 characters, converts them with TimeZoneConverter and reads the
            // result as two-digit year, month, day, hour, minute and second after "20". It returns
            // the FORMAT_ABSOLUTE text, or false when the conversion fails.
            o_strDateTime = "";
            if (strTimeInfoLog.Length > 12)
            {
                strTimeInfoLog = strTimeInfoLog.Substring(0, 12);
            }

            string strTime;
            if (!TimeZoneConverter.ConvertTimeZone(strTimeInfoLog, out strTime, TimeZoneConverter.TimeType.None))
            {
                return false;
            }

            o_strDateTime = DateTime.ParseExact(
                string.Format("{0}{1}", "20", strTime), 
                "yyyyMMddHHmmss", 
                System.Globalization.CultureInfo.CurrentCulture
            ).ToString(FORMAT_ABSOLUTE);

            return true;
        }

        /// <summary>
        /// Returns one two-digit date or time part chosen by byte index 0 to 5. The part is read as
        /// decimal digits of the hex text. A part outside its range (0–38, 1–12, 1–31, 0–23, 0–59,
        /// 0–59) or containing other characters gives "Invalid(xx)". A later index gives "". The
        /// part is converted through TimeZoneConverter; on failure the unconverted number is
        /// returned, and in both cases leading zeros are dropped, so "07" gives 7.
        /// </summary>
        private string GetSeparateDateTime(int intByteIndex, string strTimeInfoLog)
        {
            if (strTimeInfoLog.Length < intByteIndex * 2 + 2)
            {
                return "";
            }

            string strTimeValue = strTimeInfoLog.Substring(intByteIndex * 2, 2);

            int[,] minMaxOfIndex = { { 0, 38 }, { 1, 12 }, { 1, 31 }, { 0, 23 }, { 0, 59 }, { 0, 59 }, };

            int num;
            if (minMaxOfIndex.GetLength(0) > intByteIndex)
            {
                if (int.TryParse(strTimeValue, out num) == false || (num < minMaxOfIndex[intByteIndex, 0] || num > minMaxOfIndex[intByteIndex, 1]))
                {
                    return String.Format(FORMAT_INVALID, strTimeValue);
                }
            }
            else
            {
                return "";
            }

            string lstrDateTime = (strTimeInfoLog.Length > 12) ? strTimeInfoLog.Substring(0, 12) : strTimeInfoLog;
            string strValue = "";

            TimeZoneConverter.TimeType utype = (TimeZoneConverter.TimeType)Enum.ToObject(typeof(TimeZoneConverter.TimeType), intByteIndex + 1);
            if (!TimeZoneConverter.ConvertTimeZone(lstrDateTime, out strValue, utype))
            {
                return num.ToString();
            }

            int intResult = int.Parse(strValue);
            return intResult.ToString();
        }

        /// <summary>
        /// Supplierを取得
        /// </summary>
        /// <param name="lstrSystemVariation"></param>
        /// <param name="o_convSupplier"></param>
        /// <param name="o_errMsg"></param>
        /// <returns></returns>
        private bool ConvertSupplierData(string lstrSystemVariation, out MainForm.enmSupplierType o_convSupplier, out string o_errMsg)
        {
            // Needs at least 18 characters. The bytes at 14 and 16 become eight-bit strings, most
            // significant bit first. A supplier position matches when both bytes have that bit
            // set, and exactly one position may match. Position 0 gives D and position 1 gives C.
            // For example, 0x40 and 0xC0 match only at position 1, which gives C.
            o_convSupplier = MainForm.enmSupplierType.eSupplierType_UNKNOWN;
            o_errMsg = string.Empty;

            if (18 > lstrSystemVariation.Length)
            {
                o_errMsg = Resources.ERROR_ASP_006;
                return false;
            }

            string strBinData1 = Convert.ToString(Convert.ToInt64(lstrSystemVariation.Substring(14, 2), 16), 2).PadLeft(8, '0');
            string strBinData2 = Convert.ToString(Convert.ToInt64(lstrSystemVariation.Substring(16, 2), 16), 2).PadLeft(8, '0');


            //両方のビットが立っているSupplierを判定
            List<bool> countValList = new List<bool>();
            for (int lint1 = 0; lint1 < Enum.GetNames(typeof(MainForm.enmSupplierType)).Length - 1; lint1++)
            {
                if (strBinData1[lint1].Equals('1') && strBinData2[lint1].Equals('1'))
                {
                    countValList.Add(true);
                    continue;
                }

                countValList.Add(false);
            }

            //1つだけであるかの確認
            if (1 != countValList.Count(n => n.Equals(true)))
            {
                o_errMsg = Resources.ERROR_ASP_006;
                return false;
            }

            switch (countValList.FindIndex(n => n.Equals(true)))
            {
                case 0:
                    o_convSupplier = MainForm.enmSupplierType.eSupplierType_D;
                    break;
                case 1:
                    o_convSupplier = MainForm.enmSupplierType.eSupplierType_C;
                    break;
            }

            return true; 
        }
#endregion
        #endregion
        #region その他メンバ変数
        /// <summary>
        /// Filled in with the trigger name, the RoB code and the last two characters of the frame
        /// number. The leading backslash lets it be appended to the temp folder path.
        /// </summary>
        private readonly string mstrTEMP_LOG_FILE_FOR_ASP = @"\{0}_RoB{1}_Frame{2}.log";

        //最初のトリガ解析構造体
        public class clsFirstTriggerInfo
        {
            /// <summary>
            /// The unique code from GetUniqueRoBCode, such as "2098_1" or "2090_0". Its first four
            /// characters are compared with the raw codes of data log lines.
            /// </summary>
            public string mstrRoBCode;
            public string mstrTmpFilePath;     //tempPath
            public string mstrTripCounter;     // TripCounter
            /// <summary>
            /// Eight hex characters, compared with data log line counters to place each log line in
            /// a window and to compute gaps.
            /// </summary>
            public string mstrTimeCounter;     // TimeCounter
            public string mstrOriginalCount;
            public string mstrMasterSync;
            /// <summary>
            /// Header block of four "title,value" lines passed to OperationFFDExtractData.
            /// </summary>
            public string mstrDataSet;
            /// <summary>
            /// Either FORMAT_ABSOLUTE text or the offset-form text from AbsTimeCalculation. The
            /// code tells them apart by the presence of an underscore.
            /// </summary>
            public string mstrAbsTime;         //絶対時刻
        }
        #endregion

        #region システム
        // ---------------------------------------------------------------------
        /// <summary>
        /// 処理対象のトリガタイプ
        /// </summary>
        private enmTriggerType menmTriggerType;
        // ---------------------------------------------------------------------
        /// <summary>
        /// システムタイプ
        /// </summary>
        private enum SystemType
        {
            /// <summary>
            /// Set by AnalyzeSystem, which resets it to UNKNOWN on each call. Extract rejects
            /// UNKNOWN.
            /// </summary>
            GSP,
            CSP,
            ASP,
            TSS3,
            UNKNOWN
        };
        #endregion

        /// <summary>
        /// Wraps the raw text of a value that cannot be shown, such as a NaN float or an
        /// out-of-range date part.
        /// </summary>
        protected internal const string FORMAT_INVALID = "Invalid({0})";
        /// <summary>
        /// The fixed-width fields let times sort correctly as text. They also let the parsers read
        /// year, month, day, hour, minute and second at positions 0, 5, 8, 11, 14 and 17, with
        /// milliseconds from position 20.
        /// </summary>
        protected internal const string FORMAT_ABSOLUTE = "yyyy-MM-dd-HH:mm:ss.fff";
    }
}
