/*
 * Parses a text dump of hex request and response lines into per-area, per-trigger records. The
 * parsed results are kept in DDRExtractorData, and Output later writes them as CSV files into one
 * folder per area. ExtractDDR chooses one of three paths. A line starting with "3E00" selects the
 * Phase5 path, which reads DID-keyed responses. Specifications 07, 08, 09, 11 and 12 use a
 * table-driven path built from MemoryAreaData. Specifications 02, 03, 05 and 06 use hard-coded
 * layouts and a MemoryArea class for each area. Each path first checks the specification line,
 * then the memory-area line, builds MemoryInfo and finally divides and separates each trigger's
 * data. The static _specification and Area*List fields are shared by every instance; Extract
 * resets the lists and sets the specification, and the later steps read them. Output expects the
 * info and extractorData that Extract filled.
 */
using C1.C1Pdf;
using log4net;
using ValneRio.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace ValneRio
{
    /// <summary>
    /// Holds the parsing and output steps. All specification and relocation state lives in static
    /// fields, so two instances running at the same time would overwrite each other's state.
    /// </summary>
    public class DDRExtractor
    {
        #region constant
        /// <summary>
        /// Specification numbers accepted on the non-Phase5 path. CheckSpecification rejects any
        /// other value with ERROR_DDR_003 once the length check has passed.
        /// </summary>
        private readonly List<string> SpecificationList = new List<string>() { "03", "02", "05", "06", "07", "08", "09", "11", "12" };
        /// <summary>
        /// Specifications whose specification line also carries an efficiency flag, mount flags and
        /// write counts, which CheckSpecification reads.
        /// </summary>
        private readonly List<string> MemoryEfficiencyList = new List<string>() { "06", "07", "08", "09", "11", "12" };

        /// <summary>
        /// Three-slot format string joining the output root, FOLDER_NAME and an area subfolder.
        /// OutputCsv fills it with string.Format.
        /// </summary>
        public static readonly string FILE_PATH = Path.Combine("{0}", "{1}", "{2}");
        /// <summary>
        /// Relative folder under the output path that holds every area subfolder. SeparateDDR also
        /// uses it to build relative file names for each trigger.
        /// </summary>
        public static string FOLDER_NAME = Path.Combine(Resources.DIRNAME_VCH, Resources.DIRNAME_VCH_SRS);

        /// <summary>
        /// Subfolder names indexed by the 0-based area number. With 19 entries, an area count above
        /// 19 makes CreateDirectory and the separation loops index past the end.
        /// </summary>
        public static readonly string[] SUB_FOLDER_NAME = new[]{
            "Area1",
            "Area2",
            "Area3",
            "Area4",
            "Area5",
            "Area6",
            "Area7",
            "Area8",
            "Area9",
            "Area10",
            "Area11",
            "Area12",
            "Area13",
            "Area14",
            "Area15",
            "Area16",
            "Area17",
            "Area18",
            "Area19"
        };

        /// <summary>
        /// Format string for each trigger's file. Slot {0} receives the 1-based trigger number.
        /// </summary>
        public static string FILE_NAME = Resources.FILENAME_OUTPUT_VCH;


        /// <summary>
        /// Largest area count allowed on the memory-area line for specifications 03 and 02.
        /// </summary>
        public const byte MEMORY_AREA_NUMBER = 7;
        /// <summary>
        /// Largest area count allowed for specification 05.
        /// </summary>
        private const byte MEMORY_AREA_NUMBER_SPEC05 = 9;
        private const string SPECIFICATION_05 = "05";
        private const string SPECIFICATION_02 = "02";
        public const string SPECIFICATION = "03";

        /// <summary>
        /// Prefixes for the request and response lines that DivideArea matches. BYTE_MEMORY is the
        /// length field inside those keys, and getHeaderAddress also adds it as a gap per trigger
        /// for areas 0 and 4.
        /// </summary>
        public const string REQ_MEMORY = "A404";
        public const string RES_MEMORY = "E404";
        public const byte BYTE_MEMORY = 0x38;// 56Byte

        /// <summary>
        /// Prefixes for specification 06. Area reads use BYTE_MEMORY in the request key, while
        /// header lookups in MemoryEfficiencySetting use HEADER_BYTE_MEMORY_06 in the response key.
        /// </summary>
        public const string REQ_MEMORY_06 = "A402";
        public const string RES_MEMORY_06 = "E402";
        public const byte HEADER_BYTE_MEMORY_06 = 0x18;// 24Byte
        /// <summary>
        /// Specification 06 needs exactly this many areas: CheckMemoryArea treats it as a maximum,
        /// and SeparateDDR demands an exact match.
        /// </summary>
        private const byte MEMORY_AREA_NUMBER_SPEC06 = 11;
        private const string SPECIFICATION_06 = "06";
        private const string SPECIFICATION_07 = "07";
        private const string SPECIFICATION_08 = "08";
        private const string SPECIFICATION_09 = "09";
        private const string SPECIFICATION_11 = "11";
        private const string SPECIFICATION_12 = "12";
        /// <summary>
        /// 1-based area numbers accepted by AddAreaList. They match the Area*List names, so the
        /// 0-based area 5 reads its relocated addresses from Area6List.
        /// </summary>
        private const int MEMORY_AREA03 = 3;
        private const int MEMORY_AREA05 = 5;
        private const int MEMORY_AREA06 = 6;
        private const int MEMORY_AREA09 = 9;
        private const int MEMORY_AREA10 = 10;
        #endregion

        #region field
        /// <summary>
        /// Last detected specification number. CheckSpecification or CheckSpecificationPhase5 sets
        /// it, and CheckMemoryArea, CreateMemoryArea and checkSpecificationNo read it. Being
        /// static, it reflects the most recent Extract on any instance.
        /// </summary>
        static private string _specification = string.Empty;
        /// <summary>
        /// Queues of relocated header addresses, one per target area. MemoryEfficiencySetting*
        /// fills them in trigger order, and DivideArea_Spec06/Spec08 pops them from the front, one
        /// per trigger. ExtractDDR clears them at the start of every run.
        /// </summary>
        static private List<int> Area3List = new List<int>();
        static private List<int> Area5List = new List<int>();
        static private List<int> Area6List = new List<int>();
        static private List<int> Area9List = new List<int>();
        static private List<int> Area10List = new List<int>();

        #endregion

        #region public
        /// <summary>
        /// Loads the dump file and runs ExtractDDR, which fills info, sinfo and extractorData
        /// through the ref parameters. Exceptions from the specification and memory-area checks are
        /// not caught here and reach the caller. Failures during separation are caught inside
        /// ExtractDDR, and their text arrives in o_rtnMsg instead.
        /// </summary>
        public Result Extract(string expandFileName, ref MemoryInfo info, ref SpecificationInfo sinfo, ref List<DDRExtractorData> extractorData, out StringBuilder o_rtnMsg, out StringBuilder o_warningMsg)
        {
            Result result = new Result();

            // Throws ERROR_DDR_001 when the file does not exist. Every line of the file is held in
            // memory because later steps search the whole array by prefix many times.
            string[] buffer = ReadAllLines(expandFileName);
            StringBuilder error = new StringBuilder();
            ExtractDDR(buffer, ref info, ref sinfo, ref extractorData, out o_rtnMsg, out o_warningMsg);
            if (error.Length > 0)
            {
                result.Success = false;
                result.ErrorMessage = error.ToString();
            }

            // Drops the reference to the line array and forces a garbage collection so the file's
            // text can be reclaimed before returning.
            buffer = null;
            GC.Collect();

            return result;
        }

        /// <summary>
        /// Creates the folder tree and writes the CSV files from data that Extract produced. Any
        /// exception is caught and reported as Success false, with the full exception text
        /// including the stack trace.
        /// </summary>
        public Result Output(string outPath, MemoryInfo info, List<DDRExtractorData> extractorData, out StringBuilder o_warningMsg)
        {
            Result result = new Result();
            // Assigned before the try so the out value is definitely set when OutputDDR throws; in
            // that case the caller gets this empty builder.
            o_warningMsg = new StringBuilder();

            try
            {
                OutputDDR(outPath, info, extractorData, out o_warningMsg);
            }
            catch (Exception e)
            {
                result.Success = false;
                result.ErrorMessage = e.ToString();
            }
            return result;
        }



        #endregion

        #region private

        /// <summary>
        /// Creates outPath/FOLDER_NAME plus one subfolder for each of the first info.Number names.
        /// Directory.CreateDirectory does nothing for folders that already exist, so reruns are
        /// harmless.
        /// </summary>
        internal static void CreateDirectory(string outPath, string[] subFolder, MemoryInfo info)
        {
            string dirpath = Path.Combine(outPath, FOLDER_NAME);
            Directory.CreateDirectory(dirpath);
            for (int i = 0; i < info.Number; ++i)
            {
                Directory.CreateDirectory(Path.Combine(dirpath, subFolder[i]));
            }
        }

        internal static string[] ReadAllLines(string path)
        {
            if (!File.Exists(path))
            {
                throw new Exception(string.Format(Resources.ERROR_DDR_001, path));
            }
            return File.ReadAllLines(path);
        }

        /// <summary>
        /// Chooses the parsing path. The relocation queues are cleared first so addresses from an
        /// earlier file cannot be consumed by this one.
        /// </summary>
        private void ExtractDDR(string[] buffer, ref MemoryInfo info, ref SpecificationInfo sinfo, ref List<DDRExtractorData> extractorData, out StringBuilder o_rtnMsg, out StringBuilder o_warningMsg)
        {
            Result result = new Result();

            Area3List.Clear();
            Area5List.Clear();
            Area6List.Clear();
            Area9List.Clear();
            Area10List.Clear();

            // One line with this prefix anywhere in the dump selects the Phase5 path, whatever
            // else the file contains.
            string line = buffer.FirstOrDefault(e => e.StartsWith("3E00"));
            if (line != null)
            {
                CheckSpecificationPhase5(buffer);

                // The Phase5 table for the detected specification drives both the length check on
                // the memory-area line and the DID layout used during separation.
                MemoryAreaDataPhase5 memoryAreaData = new MemoryAreaDataPhase5().GetMemoryAreaData(_specification);
                CheckMemoryAreaPhase5(buffer, memoryAreaData, ref info);
                SeparateDDRPhase5(buffer, memoryAreaData, ref info, ref extractorData, out o_rtnMsg, out o_warningMsg);

                return;
            }

            // Must run before the branch below because it sets _specification. Its exceptions for
            // a missing or malformed specification line propagate out of Extract.
            CheckSpecification(buffer, ref sinfo);
            if (_specification.Equals(SPECIFICATION_07)
                || _specification.Equals(SPECIFICATION_08)
                || _specification.Equals(SPECIFICATION_09)
                || _specification.Equals(SPECIFICATION_11)
                || _specification.Equals(SPECIFICATION_12)
                )
            {
                // Table-driven path: the MemoryAreaData for the specification supplies area sizes,
                // reserve gaps, request prefixes and relocation rules instead of hard-coded
                // values.
                MemoryAreaData memoryAreaData = new MemoryAreaData().GetMemoryAreaData(_specification);
                CheckMemoryArea_Spec08(buffer, memoryAreaData, ref info, ref sinfo);
                SeparateDDR_Spec08(buffer, memoryAreaData, ref info, ref sinfo, ref extractorData, out o_rtnMsg, out o_warningMsg);
                return;
            }

            // Only specifications 02, 03, 05 and 06 reach this point. CheckMemoryArea throws
            // ERROR_DDR_003 for anything else.
            CheckMemoryArea(buffer, ref info, ref sinfo);
            SeparateDDR(buffer, ref info, ref sinfo, ref extractorData, out o_rtnMsg, out o_warningMsg);
        }

        /// <summary>
        /// Folders must exist before OutputCsv writes into them and checks them for CSV files.
        /// </summary>
        private void OutputDDR(string outPath, MemoryInfo info, List<DDRExtractorData> extractorData, out StringBuilder o_warningMsg)
        {
            CreateDirectory(outPath, SUB_FOLDER_NAME, info);
            OutputCsv(outPath, extractorData, out o_warningMsg);
        }

        /// <summary>
        /// Reads the first line starting with "61B2" and sets _specification from its first byte.
        /// Rejects lines that are too short and specification numbers not in SpecificationList. For
        /// efficiency-capable specifications it also fills the mount flags and write counts in a
        /// fresh SpecificationInfo, so values from an earlier run never carry over.
        /// </summary>
        private void CheckSpecification(string[] buffer, ref SpecificationInfo info)
        {
            info = new SpecificationInfo();

            string line = buffer.FirstOrDefault(e => e.StartsWith("61B2"));
            if (line == null)
            {
                // A missing line raises WarningException, while a malformed line raises
                // InvalidDataException, so callers can tell the two cases apart by exception type.
                throw new WarningException(Resources.ERROR_DDR_006);
            }
            // The payload is hex text with two characters per byte, so Length >> 1 is the byte
            // count; for example, 120 characters means 60 bytes.
            line = line.Substring("61B2".Length);
            if (line.Length >> 1 < 2)
            {
                throw new InvalidDataException(Resources.ERROR_DDR_002);
            }
            int index = 0;
            int length = 2;
            // The first byte is parsed as hex and rendered as two decimal digits: "0B" gives 11
            // and "11", and "06" gives "06". The D2 padding makes single digits match
            // SpecificationList's two-character entries.
            string specificationNo = Convert.ToByte(line.Substring(index, length), 16).ToString("D2");
            if (specificationNo.Equals(SPECIFICATION_06) ||
                specificationNo.Equals(SPECIFICATION_07) ||
                specificationNo.Equals(SPECIFICATION_08) ||
                specificationNo.Equals(SPECIFICATION_09) ||
                specificationNo.Equals(SPECIFICATION_11) ||
                specificationNo.Equals(SPECIFICATION_12))
            {
                // Specifications 06 and later need at least 0x3A (58) bytes, the others at least
                // 0x12 (18). This check runs before the SpecificationList check, so an unknown
                // number with a short payload fails with ERROR_DDR_002.
                if (0x3A > line.Length >> 1)
                {
                    throw new InvalidDataException(Resources.ERROR_DDR_002);
                }
            }
            else
            {
                if (0x12 > line.Length >> 1)
                {
                    throw new InvalidDataException(Resources.ERROR_DDR_002);
                }
            }

            if (!SpecificationList.Contains(specificationNo))
            {
                throw new InvalidDataException(string.Format(Resources.ERROR_DDR_003, specificationNo));
            }
            _specification = specificationNo;
            if (MemoryEfficiencyList.Contains(_specification))
            {
                index = 46;
                length = 2;
                // Convert.ToInt16 without a base parses decimal, so the two characters at offset
                // 46 must be decimal digits. Only the value 1 enables the mount-flag and
                // write-count fields.
                info.MemoryEfficiency = Convert.ToInt16(line.Substring(index, length));

                if (info.MemoryEfficiency == 1)
                {
                    index = 48;
                    length = 2;
                    // Mount flags: bit 2 is IXRORIO, bit 1 is ICS, bit 0 is FHL. For example "05"
                    // gives IXRORIO 1, ICS 0, FHL 1.
                    byte temp = Convert.ToByte(line.Substring(index, length));
                    info.IXRORIOMount = (temp & 0x04) >> 2;
                    info.ICSMount = (temp & 0x02) >> 1;
                    info.FHLMount = temp & 0x01;

                    // SpecificationNo is filled only when the efficiency value is 1. Otherwise it
                    // keeps the default from the new SpecificationInfo.
                    info.SpecificationNo = _specification;


                    if (info.IXRORIOMount != 0)
                    {
                        // Write counts are parsed as hex. Six digits fit in an int because the
                        // maximum is 0xFFFFFF (16777215); for example, "0003E8" gives 1000.
                        index = 50;
                        length = 6;
                        info.IXRORIOWriteCount = Convert.ToInt32(line.Substring(index, length), 16);
                    }
                    if (info.ICSMount != 0)
                    {
                        // Each write count is six hex characters, 18 characters apart.
                        index = 68;
                        length = 6;
                        info.ICSWriteCount = Convert.ToInt32(line.Substring(index, length), 16);
                    }
                    if (info.FHLMount != 0)
                    {
                        index = 86;
                        length = 6;
                        info.FHLWriteCount = Convert.ToInt32(line.Substring(index, length), 16);
                    }
                }
            }
        }


        /// <summary>
        /// Reads the first line starting with "61B1" and checks its length and area count against
        /// the limits for the current specification, then builds MemoryInfo with SetMemoryInfo.
        /// Each minimum length is 4 bytes plus 5 bytes for each allowed area: 4 + 5 × 7 = 39
        /// (0x27), 4 + 5 × 9 = 49 (0x31) and 4 + 5 × 11 = 59 (0x3B). So a line that passes always
        /// holds every record SetMemoryInfo reads.
        /// </summary>
        internal static void CheckMemoryArea(string[] buffer, ref MemoryInfo info, ref SpecificationInfo sinfo)
        {
            string line = buffer.FirstOrDefault(e => e.StartsWith("61B1"));
            if (line == null)
            {
                throw new WarningException(Resources.ERROR_DDR_006);
            }
            line = line.Substring("61B1".Length);

            if (_specification.Equals(SPECIFICATION) || _specification.Equals(SPECIFICATION_02))
            {
                if (0x27 > line.Length >> 1)
                {
                    throw new InvalidDataException(Resources.ERROR_DDR_004);
                }
                int index = 0;
                int length = 2;
                // The first payload byte is the area count in hex. A count above the maximum is
                // reported using its original two hex characters.
                if (MEMORY_AREA_NUMBER < Convert.ToByte(line.Substring(index, length), 16))
                {
                    throw new InvalidDataException(string.Format(Resources.ERROR_DDR_005, line.Substring(index, length)));
                }
            }
            else if (_specification.Equals(SPECIFICATION_05))
            {
                if (0x31 >line.Length>>1)
                {
                    throw new InvalidDataException(Resources.ERROR_DDR_004);
                }
                int index = 0;
                int length = 2;
                if (MEMORY_AREA_NUMBER_SPEC05 < Convert.ToByte(line.Substring(index, length), 16))
                {
                    throw new InvalidDataException(string.Format(Resources.ERROR_DDR_005, line.Substring(index, length)));
                }
            }
            else if (_specification.Equals(SPECIFICATION_06))
            {
                if (0x3B > line.Length >> 1)
                {
                    throw new InvalidDataException(Resources.ERROR_DDR_004);
                }
                int index = 0;
                int length = 2;
                if (MEMORY_AREA_NUMBER_SPEC06 < Convert.ToByte(line.Substring(index, length), 16))
                {
                    throw new InvalidDataException(string.Format(Resources.ERROR_DDR_005, line.Substring(index, length)));
                }
            }
            else
            {
                // Reached for specifications 07 and later if they ever come this way, because this
                // method knows only the legacy layouts.
                throw new InvalidDataException(string.Format(Resources.ERROR_DDR_003, _specification));
            }

            SetMemoryInfo(line, ref sinfo, out info);
        }


        /// <summary>
        /// The first byte gives the area count, then each area takes a 10-character (5-byte) record
        /// starting at character 8: a 4-byte address kept as hex text, then a 1-byte trigger count.
        /// For memNo 2, moveIndex is 20, so the address is characters 28–35 and the trigger count
        /// is characters 36–37.
        /// </summary>
        internal static void SetMemoryInfo(string res, ref SpecificationInfo sinfo, out MemoryInfo info)
        {
            info = new MemoryInfo();
            int index = 0;
            int length = 2;
            info.Number = Convert.ToByte(res.Substring(index, length), 16);
            // The array length equals the count byte, so every later loop over info.Number indexes
            // this array within range.
            info.info = new MemoryInfo.AreaInfo[info.Number];

            for (int memNo = 0; memNo < info.Number; memNo++)
            {
                info.info[memNo] = new MemoryInfo.AreaInfo();
                int moveIndex = MEMORY_AREA10 * memNo;
                index = 8 + moveIndex;
                length = 8;
                // Stored as text; callers convert it with Convert.ToInt32(..., 16) whenever they
                // need the numeric start address.
                info.info[memNo].Address = res.Substring(index, length);

                index = 16 + moveIndex;
                length = 2;
                info.info[memNo].Trigger = Convert.ToByte(res.Substring(index, length), 16);
            }
        }



        /// <summary>
        /// Legacy separation. For specification 06 it first enforces exactly 11 areas and, when
        /// efficiency is on, gathers relocated header addresses and rewrites trigger counts. Then,
        /// for each area and trigger, it builds the area object, feeds it the matching response
        /// lines and collects the header, parameter names and warning text into one
        /// DDRExtractorData per area, added in area order.
        /// </summary>
        private void SeparateDDR(string[] buffer, ref MemoryInfo info, ref SpecificationInfo sinfo, ref List<DDRExtractorData> ddrExtractorData, out StringBuilder o_rtnMsg, out StringBuilder o_warningMsg)
        {
            //絶対時刻解析用(絶対時刻リクエストは共通のため、ここで実施し、パラメーターを渡す)
            AbsoluteTimeAnalyzer aba = new AbsoluteTimeAnalyzer();

            o_rtnMsg = new StringBuilder();
            o_warningMsg = new StringBuilder();
            int cnt = 0;

            if (_specification.Equals(SPECIFICATION_06))
            {

                // Thrown outside the try below, so a wrong area count propagates out of Extract
                // instead of landing in o_rtnMsg.
                if (MEMORY_AREA_NUMBER_SPEC06 != info.Number)
                {
                    throw new InvalidDataException(string.Format(Resources.ERROR_DDR_005, info.Number));
                }
                if (sinfo.MemoryEfficiency == 1)
                {
                    // Each block scans the area before the one passed to MemoryEfficiencySetting
                    // (area 5 for 6, area 8 for 9, area 9 for 10) and queues relocated addresses.
                    // An area with no triggers is skipped, which leaves its queue empty.
                    if (info.info[5].Trigger != 0)
                    {
                        int header_start, header_end;
                        header_start = getHeaderAddress(5, 0, ref info, ref sinfo);
                        header_end = Convert.ToInt32(info.info[6].Address, 16) - 1;
                        MemoryEfficiencySetting(buffer, ref info, ref sinfo, header_start, header_end, 6);
                    }

                    if (info.info[8].Trigger != 0)
                    {
                        int header_start, header_end;
                        header_start = getHeaderAddress(8, 0, ref info, ref sinfo);
                        header_end = Convert.ToInt32(info.info[9].Address, 16) - 1;

                        MemoryEfficiencySetting(buffer, ref info, ref sinfo, header_start, header_end, 9);
                    }

                    if (info.info[9].Trigger != 0)
                    {
                        int header_start, header_end;
                        header_start = getHeaderAddress(9, 0, ref info, ref sinfo);
                        header_end = Convert.ToInt32(info.info[10].Address, 16) - 1;

                        MemoryEfficiencySetting(buffer, ref info, ref sinfo, header_start, header_end, 10);
                    }

                    // Areas 2 and 4 gain one trigger per relocated header queued for them. Areas
                    // 5, 8 and 9 get exactly their queue sizes, so DivideArea_Spec06 pops one
                    // address per trigger and never runs past a queue. The byte cast keeps only
                    // the low 8 bits of the sum.
                    info.info[2].Trigger = (byte)(info.info[2].Trigger + Area3List.Count);
                    info.info[4].Trigger = (byte)(info.info[4].Trigger + Area5List.Count);
                    info.info[5].Trigger = (byte)Area6List.Count;
                    info.info[8].Trigger = (byte)Area9List.Count;
                    info.info[9].Trigger = (byte)Area10List.Count;
                }
            }

            try
            {
                // Runs for every area including those with zero triggers, so ddrExtractorData ends
                // with one entry per area unless an exception stops the loop.
                for (int i = 0; i < info.Number; ++i)
                {
                    DDRExtractorData data = new DDRExtractorData(i);
                    cnt = 0;
                    // Relative path under FOLDER_NAME. It is passed only to the area object, and
                    // OutputCsv builds the real path under outPath separately.
                    string parentPath = Path.Combine(FOLDER_NAME, SUB_FOLDER_NAME[i]);
                    for (int j = 0; j < info.info[i].Trigger; ++j)
                    {
                        // CreateMemoryArea picks the class from _specification and the area index,
                        // so spec 06 and spec 03 data for the same index use different layouts.
                        MemoryAreaBase area = CreateMemoryArea(i);
                        area.absoluteTimeAnalyzer = aba; //絶対時刻解析オブジェクトのセット
                        if (_specification.Equals(SPECIFICATION_06))
                        {
                            // Spec 06 selects lines by address range. DivideArea matches the area
                            // and trigger numbers in the request key instead.
                            DivideArea_Spec06(buffer, i, j, area, ref info, ref sinfo);
                        }
                        else
                        {
                            DivideArea(buffer, i, j, area);
                        }
                        string head;
                        string[] strPara_Name;
                        string filename = Path.Combine(parentPath, string.Format(FILE_NAME, j + 1));
                        // Returns warning text for this trigger, or an empty string when none, and
                        // passes the header line and parameter names back through the out
                        // parameters.
                        string tmp = area.SeparateDDR(filename, out head, out strPara_Name);

                        //解析実施分を一次メモリに保存(絶対時刻解析を行うため、一度展開してから、解析し並び替えする。)
                        data.HeadDataList.Add(head);
                        data.ParameterInfoList.Add(new ParameterInfo(strPara_Name));
                        // Placeholder entries keep the image and trigger-difference lists the same
                        // length as HeadDataList, so one index addresses all four lists.
                        data.ImageFFDExtractorDataList.Add(new List<ImageFFDExtractData>() { null });
                        data.TriggerPointDiffList.Add(new List<double>() { 0 });

                        if (string.Empty != tmp)
                        {
                            o_warningMsg.AppendFormat("{0}\r\n", tmp);
                            cnt++;
                        }
                    }
                    ddrExtractorData.Add(data);
                    // When every trigger of the area produced a warning, a 1-based area message is
                    // added. An area with zero triggers also matches (0 == 0) and gets the
                    // message.
                    if (cnt == info.info[i].Trigger)
                    {
                        o_warningMsg.AppendFormat(Resources.INFO_DDR_002 + "\r\n", i + 1);
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception ends all remaining areas. Areas already added stay in
                // ddrExtractorData, and the message goes to o_rtnMsg instead of propagating.
                o_rtnMsg.Append(e.Message).Append("\r\n");
            }
        }

        /// <summary>
        /// Writes one CSV per trigger that has output data. The list position selects the
        /// subfolder, so ddrExtractorData must be in area order as the separation methods add it.
        /// Afterwards it reports each area folder that holds no CSV.
        /// </summary>
        private void OutputCsv(string outPath, List<DDRExtractorData> ddrExtractorData, out StringBuilder o_warningMsg)
        {
            StringBuilder warningMsgTmp = new StringBuilder();

            //絶対時刻解析用(絶対時刻リクエストは共通のため、ここで実施し、パラメーターを渡す)
            AbsoluteTimeAnalyzer aba = new AbsoluteTimeAnalyzer();

            ddrExtractorData.Select((data, index) => new { data = data, index = index }).ToList().ForEach(e =>
            {
                string parentPath = string.Format(FILE_PATH, outPath, FOLDER_NAME, SUB_FOLDER_NAME[e.index]);
                foreach (var h in e.data.HeadDataList.Select((d, index) => new { Head = d, index = index }))
                {
                    // Triggers whose parameter info has no OutputData are skipped, so their file
                    // numbers leave gaps in the folder.
                    if (e.data.ParameterInfoList[h.index].OutputData != null)
                    {
                        MemoryAreaCommon mem = new MemoryAreaCommon();
                        mem.absoluteTimeAnalyzer = aba; //絶対時刻解析オブジェクトの設定
                        // h.index + 1 gives the same 1-based trigger number that SeparateDDR used
                        // for this trigger's file name.
                        string o_filename = Path.Combine(parentPath, string.Format(FILE_NAME, h.index + 1));
                        mem.OutputCsv(o_filename, h.Head, e.data.ParameterInfoList[h.index].ParametersName, e.data.ParameterInfoList[h.index].ParametersValue);
                    }
                }

                // Searches subfolders too. An area with no written files, including one with zero
                // triggers, gets INFO_DDR_002 with its 1-based number.
                if (Directory.GetFiles(parentPath, "*.csv", SearchOption.AllDirectories).Length == 0)
                {
                    warningMsgTmp.AppendFormat(Resources.INFO_DDR_002 + "\r\n", e.index + 1);
                }
            });
            o_warningMsg = warningMsgTmp;
        }

        /// <summary>
        /// Maps a 0-based area index to its layout class for the current legacy specification. Each
        /// default branch also covers any index above the last listed case.
        /// </summary>
        private MemoryAreaBase CreateMemoryArea(int memNo)
        {
            MemoryAreaBase mem = null;
            if (_specification.Equals(SPECIFICATION) || _specification.Equals(SPECIFICATION_02))
            {
                switch (memNo)
                {
                    case 0:
                        mem = new MemoryArea1();
                        break;
                    case 1:
                        mem = new MemoryArea2();
                        break;
                    case 2:
                        mem = new MemoryArea3();
                        break;
                    case 3:
                        mem = new MemoryArea4();
                        break;
                    case 4:
                        mem = new MemoryArea5();
                        break;
                    case 5:
                        mem = new MemoryArea6();
                        break;
                    default:
                        mem = new MemoryArea7();
                        break;
                }
            }
            else if (_specification.Equals(SPECIFICATION_05))
            {
                switch (memNo)
                {
                    case 0:
                        mem = new MemoryArea1Spec05();
                        break;
                    case 1:
                        mem = new MemoryArea2Spec05();
                        break;
                    case 2:
                        mem = new MemoryArea3Spec05();
                        break;
                    case 3:
                        mem = new MemoryArea4Spec05();
                        break;
                    case 4:
                        mem = new MemoryArea5Spec05();
                        break;
                    case 5:
                        mem = new MemoryArea6Spec05();
                        break;
                    case 6:
                        mem = new MemoryArea7Spec05();
                        break;
                    case 7:
                        mem = new MemoryArea8Spec05();
                        break;
                    default:
                        mem = new MemoryArea9Spec05();
                        break;
                }
            }
            else if (_specification.Equals(SPECIFICATION_06))
            {
                switch (memNo)
                {
                    case 0:
                        mem = new MemoryArea1Spec06();
                        break;
                    case 1:
                        mem = new MemoryArea2Spec06();
                        break;
                    case 2:
                        mem = new MemoryArea3Spec06();
                        break;
                    case 3:
                        mem = new MemoryArea4Spec06();
                        break;
                    case 4:
                        mem = new MemoryArea5Spec06();
                        break;
                    case 5:
                        mem = new MemoryArea6Spec06();
                        break;
                    case 6:
                        mem = new MemoryArea7Spec06();
                        break;
                    case 7:
                        mem = new MemoryArea8Spec06();
                        break;
                    case 8:
                        mem = new MemoryArea9Spec06();
                        break;
                    case 9:
                        mem = new MemoryArea10Spec06();
                        break;
                    default:
                        mem = new MemoryArea11Spec06();
                        break;
                }
            }
            else
            {
                // Specifications 07 and later never come here on the normal path, because
                // SeparateDDR_Spec08 builds MemoryAreaCommon directly.
                throw new InvalidDataException(string.Format(Resources.ERROR_DDR_003, _specification));
            }
            return mem;
        }

        /// <summary>
        /// Legacy division. It finds every request line for this area and trigger, reads the offset
        /// that follows the key, and passes the response payload for that offset to the area
        /// object.
        /// </summary>
        internal static void DivideArea(string[] buffer, int memNo, int triNo, MemoryAreaBase mem)
        {
            // For memNo 2 and triNo 1, the key is "A404" + "38" + "02" + "01" = "A404380201".
            string req = string.Format("{0}{1:X2}{2:X2}{3:X2}", REQ_MEMORY, BYTE_MEMORY, memNo, triNo);
            List<string> tmpList = new List<string>();

            foreach (var s in buffer.Where(e => e.StartsWith(req)))
            {
                // Duplicate request lines are handled once, so repeated requests do not feed the
                // same offset twice.
                if (!tmpList.Contains(s))
                {
                    tmpList.Add(s);

                    uint offset = Convert.ToUInt32(s.Substring(req.Length), 16);
                    // The offset is formatted as four hex digits; for offset 0x10 the response key
                    // is "E4043802010010".
                    string resID = string.Format("{0}{1:X2}{2:X2}{3:X2}{4:X4}", RES_MEMORY, BYTE_MEMORY, memNo, triNo, offset);
                    // SingleOrDefault throws if two lines share this prefix. The exception reaches
                    // SeparateDDR's catch and ends the separation.
                    string tmp = buffer.SingleOrDefault(e => e.StartsWith(resID));

                    if (tmp != null)
                    {
                        mem.SetAddressMap(offset, tmp.Substring(resID.Length));
                    }
                }
            }
        }
        /// <summary>
        /// Spec 06 division by address. It computes the trigger's start address, swaps in a queued
        /// relocated address where efficiency applies, then takes every "A402" request whose 4-byte
        /// address (characters 6–13) lies in [head, end) and feeds the matching response to the
        /// area object.
        /// </summary>
        internal static void DivideArea_Spec06(string[] buffer, int memNo, int triNo, MemoryAreaBase mem, ref MemoryInfo info, ref SpecificationInfo sinfo)
        {
            int Memory_Address_Head;
            var tmpList = new List<string>();
            // getHeaderAddress also sets info.info[memNo].data_size, which the end-address
            // calculation below relies on.
            Memory_Address_Head = getHeaderAddress(memNo, triNo, ref info, ref sinfo);
            // Triggers after the first start one byte later, the same shift
            // MemoryEfficiencySetting applies when it looks up headers.
            if (triNo != 0) Memory_Address_Head++;
            int Memory_Address_End = 0;
            if (sinfo.MemoryEfficiency == 1)
            {
                // For areas 4 and 2, a queued address replaces the computed one only once the
                // computed start reaches the next area's start or the next queued address. The
                // queue head is then consumed.
                if (memNo == 4 && Area5List.Count != 0)
                {
                    if (Memory_Address_Head >= Convert.ToInt32(info.info[5].Address, 16) || Memory_Address_Head >= Area5List[0])
                    {
                        Memory_Address_Head = Area5List[0];
                        Area5List.RemoveAt(0);
                        Memory_Address_End = Memory_Address_Head + info.info[4].data_size;
                    }
                }
                else if (memNo == 2 && Area3List.Count != 0)
                {
                    if (Memory_Address_Head >= Convert.ToInt32(info.info[4].Address, 16) || Memory_Address_Head >= Area3List[0])
                    {
                        Memory_Address_Head = Area3List[0];
                        Area3List.RemoveAt(0);
                        Memory_Address_End = Memory_Address_Head + info.info[2].data_size;
                    }
                }
                // Areas 5, 9 and 8 always take the next queued address. Their trigger counts were
                // set to their queue sizes, so calls in ascending trigger order consume each queue
                // exactly once; an empty queue here would throw and end the separation.
                if (memNo == 5)
                {
                    Memory_Address_Head = Area6List[0];
                    Area6List.RemoveAt(0);
                }
                if (memNo == 9)
                {
                    Memory_Address_Head = Area10List[0];
                    Area10List.RemoveAt(0);
                }
                if (memNo == 8)
                {
                    Memory_Address_Head = Area9List[0];
                    Area9List.RemoveAt(0);
                }
            }
            // Zero means no queued end was set above, so the end is start plus the area's data
            // size.
            if (Memory_Address_End == 0)
                Memory_Address_End = Memory_Address_Head + info.info[memNo].data_size;

            string req = string.Format("{0}{1:X2}{2:X2}", REQ_MEMORY_06, BYTE_MEMORY, info.info[memNo].Address.Substring(0, 4));//A402RRRRSS
            // Matches lines starting with "A402" and parses characters 6–13 as the address. Keeps
            // only addresses from the start address up to, but not including, the end address.
            foreach (var s in buffer.Where(e => e.StartsWith(REQ_MEMORY_06)).Where(e => Convert.ToInt32(e.Substring(6, 8), 16) >= Memory_Address_Head).Where(e => Convert.ToInt32(e.Substring(6, 8), 16) < Memory_Address_End))
            {
                if (!tmpList.Contains(s))
                {
                    tmpList.Add(s);
                    uint offset = Convert.ToUInt32(s.Substring(req.Length - 1), 16) - (uint)Memory_Address_Head; //A判定時は7桁になるうえ、先頭A分足りない為
                    // The response key is the request line with its leading 'A' replaced by 'E'.
                    string resID = "E" + s.Substring(1);
                    string tmp = buffer.SingleOrDefault(e => e.StartsWith(resID));

                    if (tmp != null)
                    {
                        mem.SetAddressMap(offset, tmp.Substring(resID.Length));
                    }
                }
            }
        }
        /// <summary>
        /// Sets info.info[memNo].data_size for the area and returns the start address of trigger
        /// triNo. The formula is the base address + triNo × data size + any fixed gap per trigger +
        /// (triNo − 1) for later triggers + a group gap every few triggers. Area numbers outside
        /// 0x00–0x0A leave data_size unchanged and return 0.
        /// </summary>
        public static int getHeaderAddress(int memNo, int triNo, ref MemoryInfo info, ref SpecificationInfo sinfo)
        {
            int header_start = 0;
            switch (memNo)
            {
                case 0x00:
                    info.info[memNo].data_size = 1991;
                    // For base 0x100 (256) and triNo 2: 256 + 2×1991 + 2×56 + 1 = 4351.
                    header_start = Convert.ToInt32(info.info[memNo].Address, 16) + triNo * info.info[memNo].data_size + triNo * BYTE_MEMORY + ((triNo == 0) ? 0 : triNo - 1);
                    break;
                case 0x01:
                    info.info[memNo].data_size = 559;
                    header_start = Convert.ToInt32(info.info[memNo].Address, 16) + triNo * info.info[memNo].data_size + ((triNo == 0) ? 0 : triNo - 1);
                    // For base 0x1000 (4096) and triNo 3: 4096 + 3×559 + 2 = 5775, plus (3/3)×368
                    // = 6143. Integer division adds the 368 gap once per full group of three.
                    if (triNo / 3 > 0) { header_start += (triNo / 3) * 368; }
                    break;
                case 0x02:
                    info.info[memNo].data_size = 399;
                    header_start = Convert.ToInt32(info.info[memNo].Address, 16) + triNo * info.info[memNo].data_size + ((triNo == 0) ? 0 : triNo - 1);
                    if (triNo / 5 > 0) { header_start += (triNo / 5) * 48; }
                    break;
                case 0x03:
                    info.info[memNo].data_size = 559;
                    header_start = Convert.ToInt32(info.info[memNo].Address, 16) + triNo * info.info[memNo].data_size + ((triNo == 0) ? 0 : triNo - 1);
                    if (triNo / 3 > 0) { header_start += (triNo / 3) * 368; }
                    break;
                case 0x04:
                    info.info[memNo].data_size = 1991;
                    header_start = Convert.ToInt32(info.info[memNo].Address, 16) + triNo * info.info[memNo].data_size + triNo * BYTE_MEMORY + ((triNo == 0) ? 0 : triNo - 1);
                    break;
                case 0x05:
                    info.info[memNo].data_size = 1767;
                    header_start = Convert.ToInt32(info.info[memNo].Address, 16) + triNo * info.info[memNo].data_size + triNo * 280 + ((triNo == 0) ? 0 : triNo - 1);
                    break;
                case 0x06:
                    info.info[memNo].data_size = 559;
                    header_start = Convert.ToInt32(info.info[memNo].Address, 16) + triNo * info.info[memNo].data_size + ((triNo == 0) ? 0 : triNo - 1);
                    if (triNo / 3 > 0) { header_start += (triNo / 3) * 368; }
                    break;
                case 0x07:
                    info.info[memNo].data_size = 871;
                    header_start = Convert.ToInt32(info.info[memNo].Address, 16) + triNo * info.info[memNo].data_size + ((triNo == 0) ? 0 : triNo - 1);
                    if (triNo / 2 > 0) { header_start += (triNo / 2) * 304; }
                    break;
                case 0x08:
                    info.info[memNo].data_size = 711;
                    header_start = Convert.ToInt32(info.info[memNo].Address, 16) + triNo * info.info[memNo].data_size + ((triNo == 0) ? 0 : triNo - 1);
                    if (triNo / 2 > 0) { header_start += (triNo / 2) * 624; }
                    break;
                case 0x09:
                    info.info[memNo].data_size = 1879;
                    header_start = Convert.ToInt32(info.info[memNo].Address, 16) + triNo * info.info[memNo].data_size + triNo * 168 + ((triNo == 0) ? 0 : triNo - 1);
                    break;
                case 0x0A:
                    info.info[memNo].data_size = 1983;
                    header_start = Convert.ToInt32(info.info[memNo].Address, 16) + triNo * info.info[memNo].data_size + triNo * 64 + ((triNo == 0) ? 0 : triNo - 1);
                    break;
            }

            return header_start;
        }

        /// <summary>
        /// Returns true when the given text equals the specification found by the most recent
        /// Extract on any instance.
        /// </summary>
        public static bool checkSpecificationNo(string temp)
        {
            if (!temp.Equals(_specification))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Efficiency relocation for spec 06. It reads the header response for each trigger of area
        /// memNo − 1 and, for memNo 9, for up to 15 triggers of area 2 shifted into area 8's range.
        /// Each found line is queued by its code at characters 18–19, which selects an Area*List.
        /// The queues are filled in trigger order, the order DivideArea_Spec06 consumes them.
        /// </summary>
        public static void MemoryEfficiencySetting(string[] buffer, ref MemoryInfo info, ref SpecificationInfo sinfo, int header_start, int header_end, int memNo)
        {
            int Tripcount;
            if (sinfo.MemoryEfficiency == 1)
            {
                int Memory_Address;
                List<string> Area_EffectList = new List<string>();

                for (Tripcount = 0; Tripcount < info.info[memNo - 1].Trigger; Tripcount++)
                {
                    //オフセット計算
                    Memory_Address = getHeaderAddress(memNo - 1, Tripcount, ref info, ref sinfo);
                    // The lookup key uses the same one-byte shift DivideArea_Spec06 applies to
                    // later triggers.
                    if (Tripcount != 0)
                        Memory_Address++;//2重取得防止の為 1バイト後ろにずらす

                    string Memory_Address_hex = Memory_Address.ToString("X8");

                    // For header address 0x2001, the key is "E402" + "18" + "00002001" =
                    // "E4021800002001".
                    string reqAddress = string.Format("{0}{1:X2}{2}", RES_MEMORY_06, HEADER_BYTE_MEMORY_06, Memory_Address_hex);//E402SSRRRRRRRR
                    string moveMemoryList = buffer.ToList().Find(e => e.StartsWith(reqAddress));

                    if (moveMemoryList != null)
                    {
                        Area_EffectList.Add(moveMemoryList);
                    }
                }


                // Area 2's layout is mapped onto area 8 by adding the difference between the two
                // areas' trigger-0 addresses to each area-2 header address.
                if (memNo == 9)
                {
                    int area_move;
                    int Spec3memOffset = getHeaderAddress(0x02, 0, ref info, ref sinfo);

                    area_move = (getHeaderAddress(0x08, 0, ref info, ref sinfo) - Spec3memOffset);

                    for (Tripcount = 0; Tripcount  < 15; Tripcount ++)
                    {
                        //オフセット計算
                        Memory_Address = getHeaderAddress(0x02, Tripcount, ref info, ref sinfo);
                        if (Tripcount != 0)
                            Memory_Address++;//2重取得防止の為 1バイト後ろにずらす

                        Memory_Address += area_move;
                        string Memory_Address_hex = Memory_Address.ToString("X8");

                        string reqAddress = string.Format("{0}{1:X2}{2}", RES_MEMORY_06, HEADER_BYTE_MEMORY_06, Memory_Address_hex);//E402SSRRRRRRRR
                        string moveMemoryList = buffer.ToList().Find(e => e.StartsWith(reqAddress));

                        // Lines already collected by the first loop are skipped, so the same
                        // header is not queued twice.
                        if (moveMemoryList != null && !Area_EffectList.Contains(moveMemoryList))
                        {
                            Area_EffectList.Add(moveMemoryList);
                        }
                        
                    }
                }
                foreach (var item in Area_EffectList)
                {
                    // The code at characters 18–19 selects the destination. The queued value is
                    // the 4-byte address at characters 6–13 of the same line.
                    int Memory_area = Convert.ToInt32(item.Substring(18, 2), 16);
                    switch (Memory_area)
                    {
                        // Code 255 keeps the header in the area being processed: memNo 6, 9 and 10
                        // go to Area6List, Area9List and Area10List through AddAreaList. The lists
                        // are static, so a fresh instance writes the shared queues.
                        case 255:
                            new DDRExtractor().AddAreaList(memNo, Convert.ToInt32(item.Substring(6, 8), 16));
                            break;
                        // Codes 5, 6, 8, 9 and 10 go to Area3List; unlisted codes are dropped.
                        case 5:
                        case 6:
                        case 8:
                        case 9:
                        case 10:
                            Area3List.Add(Convert.ToInt32(item.Substring(6, 8), 16));
                            break;
                        case 12:
                        case 13:
                        case 14:
                            Area5List.Add(Convert.ToInt32(item.Substring(6, 8), 16));
                            break;
                        case 18:
                            Area6List.Add(Convert.ToInt32(item.Substring(6, 8), 16));
                            break;
                        case 20:
                            Area9List.Add(Convert.ToInt32(item.Substring(6, 8), 16));
                            break;
                        case 23:
                            Area10List.Add(Convert.ToInt32(item.Substring(6, 8), 16));
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Table-driven check of the "61B1" line. It needs at least SpecInfo.ByteMemory bytes and
        /// an area count no larger than SpecInfo.MemoryAreaNumber, then builds MemoryInfo with the
        /// shared SetMemoryInfo layout.
        /// </summary>
        private void CheckMemoryArea_Spec08(string[] buffer, MemoryAreaData memoryData, ref MemoryInfo info, ref SpecificationInfo sinfo)
        {
            string line = buffer.FirstOrDefault(e => e.StartsWith("61B1"));
            if (line == null)
            {
                throw new System.ComponentModel.WarningException(Resources.ERROR_DDR_006);
            }
            line = line.Substring("61B1".Length);

            if (memoryData.SpecInfo.ByteMemory > line.Length >> 1)
            {
                throw new InvalidDataException(Resources.ERROR_DDR_004);
            }
            int index = 0;
            int length = 2;
            if (memoryData.SpecInfo.MemoryAreaNumber < Convert.ToByte(line.Substring(index, length), 16))
            {
                throw new InvalidDataException(string.Format(Resources.ERROR_DDR_005, line.Substring(index, length)));
            }

            SetMemoryInfo(line, ref sinfo, out info);
        }

        /// <summary>
        /// Table-driven separation for specifications 07–12. It follows SeparateDDR's flow but
        /// builds MemoryAreaCommon sized from the table, passes each area's table entry and info to
        /// SeparateDDR, and uses the Spec08 address and relocation helpers.
        /// </summary>
        private void SeparateDDR_Spec08(string[] buffer, MemoryAreaData memoryData,
            ref MemoryInfo info, ref SpecificationInfo sinfo, ref List<DDRExtractorData> ddrExtractorData, out StringBuilder o_rtnMsg, out StringBuilder o_warningMsg)
        {
            //絶対時刻解析用(絶対時刻リクエストは共通のため、ここで実施し、パラメーターを渡す)
            AbsoluteTimeAnalyzer aba = new AbsoluteTimeAnalyzer();

            o_rtnMsg = new StringBuilder();
            o_warningMsg = new StringBuilder();
            int cnt = 0;

            // When efficiency is 1, this block indexes areas 5, 6, 8, 9 and 10 outside the try, so
            // info must hold at least 11 areas. Otherwise the IndexOutOfRangeException propagates
            // out of Extract.
            if (sinfo.MemoryEfficiency == 1)
            {
                if (info.info[5].Trigger != 0)
                {
                    int header_start, header_end;
                    header_start = getHeaderAddress_Spec08(5, 0, memoryData, ref info, ref sinfo);
                    header_end = Convert.ToInt32(info.info[6].Address, 16) - 1;
                    MemoryEfficiencySetting_Spec08(buffer, memoryData, ref info, ref sinfo, header_start, header_end, 6);
                }

                if (info.info[8].Trigger != 0)
                {
                    int header_start, header_end;
                    header_start = getHeaderAddress_Spec08(8, 0, memoryData, ref info, ref sinfo);
                    header_end = Convert.ToInt32(info.info[9].Address, 16) - 1;

                    MemoryEfficiencySetting_Spec08(buffer, memoryData, ref info, ref sinfo, header_start, header_end, 9);
                }

                if (info.info[9].Trigger != 0)
                {
                    int header_start, header_end;
                    header_start = getHeaderAddress_Spec08(9, 0, memoryData, ref info, ref sinfo);
                    header_end = Convert.ToInt32(info.info[10].Address, 16) - 1;

                    MemoryEfficiencySetting_Spec08(buffer, memoryData, ref info, ref sinfo, header_start, header_end, 10);
                }

                // Same trigger rewrite as the spec 06 path: areas 2 and 4 grow by their queued
                // counts, and areas 5, 8 and 9 take their queue sizes.
                info.info[2].Trigger = (byte)(info.info[2].Trigger + Area3List.Count);
                info.info[4].Trigger = (byte)(info.info[4].Trigger + Area5List.Count);
                info.info[5].Trigger = (byte)Area6List.Count;
                info.info[8].Trigger = (byte)Area9List.Count;
                info.info[9].Trigger = (byte)Area10List.Count;
            }

            try
            {
                for (int i = 0; i < info.Number; ++i)
                {
                    DDRExtractorData data = new DDRExtractorData(i);
                    cnt = 0;
                    string parentPath = Path.Combine(FOLDER_NAME, SUB_FOLDER_NAME[i]);
                    for (int j = 0; j < info.info[i].Trigger; ++j)
                    {
                        // The table's AddressSize for area i sets up the area object, and the same
                        // entry later describes its parameters.
                        MemoryAreaBase area = new MemoryAreaCommon(memoryData.MemoryAreaInfo.MemoryAreaCommonInfoList[i].AddressSize);
                        area.absoluteTimeAnalyzer = aba; //絶対時刻解析オブジェクトのセット
                        DivideArea_Spec08(buffer, memoryData, i, j, area, ref info, ref sinfo);
                        
                        string head;
                        string[] strPara_Name;
                        string filename = Path.Combine(parentPath, string.Format(FILE_NAME, j + 1));
                        string tmp = area.SeparateDDR(filename, memoryData.MemoryAreaInfo.MemoryAreaCommonInfoList[i], info, out head, out strPara_Name);

                        //解析実施分を一次メモリに保存(絶対時刻解析を行うため、一度展開してから、解析し並び替えする。)
                        data.HeadDataList.Add(head);
                        data.ParameterInfoList.Add(new ParameterInfo(strPara_Name));
                        data.ImageFFDExtractorDataList.Add(new List<ImageFFDExtractData>() { null });
                        data.TriggerPointDiffList.Add(new List<double>() { 0 });

                        if (string.Empty != tmp)
                        {
                            o_warningMsg.AppendFormat("{0}\r\n", tmp);
                            cnt++;
                        }
                    }
                    ddrExtractorData.Add(data);
                    if (cnt == info.info[i].Trigger)
                    {
                        o_warningMsg.AppendFormat(Resources.INFO_DDR_002 + "\r\n", i + 1);
                    }
                }
            }
            catch (Exception e)
            {
                o_rtnMsg.Append(e.Message).Append("\r\n");
            }
        }

        /// <summary>
        /// Same range selection and queue use as DivideArea_Spec06, except later triggers do not
        /// start one byte late. The request prefix and length field come from SpecInfo.
        /// </summary>
        private void DivideArea_Spec08(string[] buffer, MemoryAreaData memoryData, int memNo, int triNo, MemoryAreaBase mem, ref MemoryInfo info, ref SpecificationInfo sinfo)
        {
            int Memory_Address_Head;
            List<string> tmpList = new List<string>();
            Memory_Address_Head = getHeaderAddress_Spec08(memNo, triNo, memoryData, ref info, ref sinfo);
            int Memory_Address_End = 0;
            if (sinfo.MemoryEfficiency == 1)
            {
                if (memNo == 4 && Area5List.Count != 0)
                {
                    if (Memory_Address_Head >= Convert.ToInt32(info.info[5].Address, 16) || Memory_Address_Head >= Area5List[0])
                    {
                        Memory_Address_Head = Area5List[0];
                        Area5List.RemoveAt(0);
                        Memory_Address_End = Memory_Address_Head + info.info[4].data_size;
                    }
                }
                else if (memNo == 2 && Area3List.Count != 0)
                {
                    if (Memory_Address_Head >= Convert.ToInt32(info.info[4].Address, 16) || Memory_Address_Head >= Area3List[0])
                    {
                        Memory_Address_Head = Area3List[0];
                        Area3List.RemoveAt(0);
                        Memory_Address_End = Memory_Address_Head + info.info[2].data_size;
                    }
                }
                if (memNo == 5)
                {
                    Memory_Address_Head = Area6List[0];
                    Area6List.RemoveAt(0);
                }
                if (memNo == 9)
                {
                    Memory_Address_Head = Area10List[0];
                    Area10List.RemoveAt(0);
                }
                if (memNo == 8)
                {
                    Memory_Address_Head = Area9List[0];
                    Area9List.RemoveAt(0);
                }
            }
            // Without a queued end, the range is start plus the AddressSize that
            // getHeaderAddress_Spec08 just stored in data_size.
            if (Memory_Address_End == 0)
                Memory_Address_End = Memory_Address_Head + info.info[memNo].data_size;

            string req = string.Format("{0}{1:X2}{2:X2}", memoryData.SpecInfo.REQ_MEMORY, memoryData.SpecInfo.ByteMemory, info.info[memNo].Address.Substring(0, 4));
            foreach (var s in buffer.Where(e => e.StartsWith(memoryData.SpecInfo.REQ_MEMORY))
                .Where(e => Convert.ToInt32(e.Substring(6, 8), 16) >= Memory_Address_Head)
                .Where(e => Convert.ToInt32(e.Substring(6, 8), 16) < Memory_Address_End))
            {
                if (!tmpList.Contains(s))
                {
                    tmpList.Add(s);
                    uint offset = Convert.ToUInt32(s.Substring(req.Length - 1), 16) - (uint)Memory_Address_Head; //A判定時は7桁になるうえ、先頭A分足りない為
                    string resID = "E" + s.Substring(1);
                    string tmp = buffer.SingleOrDefault(e => e.StartsWith(resID));

                    if (tmp != null)
                    {
                        mem.SetAddressMap(offset, tmp.Substring(resID.Length));
                    }
                }
            }
        }

        /// <summary>
        /// Stores the table's AddressSize as data_size and returns the base address + triNo × size
        /// + (triNo / ReserveAreaCount) × ReserveArea, using integer division. For base 4096, size
        /// 559, count 3, reserve 368 and triNo 4: 4096 + 2236 + 1×368 = 6700. A ReserveAreaCount of
        /// 0 throws DivideByZeroException.
        /// </summary>
        private int getHeaderAddress_Spec08(int memNo, int triNo, MemoryAreaData memoryData, ref MemoryInfo info, ref SpecificationInfo sinfo)
        {
            info.info[memNo].data_size = memoryData.MemoryAreaInfo.MemoryAreaCommonInfoList[memNo].AddressSize;
            return Convert.ToInt32(info.info[memNo].Address, 16)
                + triNo * info.info[memNo].data_size
                + (triNo / memoryData.MemoryAreaInfo.MemoryAreaCommonInfoList[memNo].ReserveAreaCount * memoryData.MemoryAreaInfo.MemoryAreaCommonInfoList[memNo].ReserveArea);
        }

        /// <summary>
        /// Table-driven relocation. It matches the spec 06 version but does not shift later
        /// triggers by one byte, and it maps codes to target areas through
        /// SpecInfo.MemoryEfficiencyInfoList instead of a fixed switch.
        /// </summary>
        private void MemoryEfficiencySetting_Spec08(string[] buffer, MemoryAreaData memoryData,
            ref MemoryInfo info, ref SpecificationInfo sinfo, int header_start, int header_end, int memNo)
        {
            //効率化対象のリストを見て、リストに入っているDDRに対してAreaリストに書き出すのとそれらを該当のAreaのtriggerData分だけ後ろにずらす。
            if (sinfo.MemoryEfficiency == 1)
            {
                List<string> Area_EffectList = new List<string>();

                for (int Tripcount = 0; Tripcount < info.info[memNo - 1].Trigger; Tripcount++)
                {
                    string Memory_Address_hex = getHeaderAddress_Spec08(memNo - 1, Tripcount, memoryData, ref info, ref sinfo).ToString("X8");

                    string reqAddress = string.Format("{0}{1:X2}{2}", memoryData.SpecInfo.RES_MEMORY, memoryData.SpecInfo.HeaderByteMemory, Memory_Address_hex);//E402SSRRRRRRRR
                    string moveMemoryList = buffer.ToList().Find(e => e.StartsWith(reqAddress));

                    if (moveMemoryList != null)
                    {
                        Area_EffectList.Add(moveMemoryList);
                    }
                }


                if (memNo == 9)
                {
                    int Spec3memOffset = getHeaderAddress_Spec08(0x02, 0, memoryData, ref info, ref sinfo);

                    int area_move = (getHeaderAddress_Spec08(0x08, 0, memoryData, ref info, ref sinfo) - Spec3memOffset);

                    for (int Tripcount = 0; Tripcount < 15; Tripcount++)
                    {
                        // No one-byte shift here, consistent with DivideArea_Spec08 computing
                        // unshifted start addresses.
                        int Memory_Address = getHeaderAddress_Spec08(0x02, Tripcount, memoryData, ref info, ref sinfo);
                        Memory_Address += area_move;
                        string Memory_Address_hex = Memory_Address.ToString("X8");

                        string reqAddress = string.Format("{0}{1:X2}{2}", memoryData.SpecInfo.RES_MEMORY, memoryData.SpecInfo.HeaderByteMemory, Memory_Address_hex);//E402SSRRRRRRRR
                        string moveMemoryList = buffer.ToList().Find(e => e.StartsWith(reqAddress));

                        if (moveMemoryList != null && !Area_EffectList.Contains(moveMemoryList))
                        {
                            Area_EffectList.Add(moveMemoryList);
                        }

                    }
                }
                foreach (var item in Area_EffectList)
                {
                    int Memory_area = Convert.ToInt32(item.Substring(18, 2), 16);
                    // Code 255 keeps the header in area memNo, as in the spec 06 version.
                    if (Memory_area == 255)
                    {
                        AddAreaList(memNo, Convert.ToInt32(item.Substring(6, 8), 16));
                        continue;
                    }
                    // A code found in several entries' key sets is queued once for each matching
                    // entry's target area.
                    foreach (var f in memoryData.SpecInfo.MemoryEfficiencyInfoList)
                    {
                        if (f.Key.Contains(Memory_area))
                        {
                            AddAreaList(f.Value, Convert.ToInt32(item.Substring(6, 8), 16));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Appends an address to the queue for a 1-based area number. Numbers other than 3, 5, 6, 9
        /// and 10 are ignored.
        /// </summary>
        private void AddAreaList(int memoryAreaNo, int address)
        {
            switch (memoryAreaNo)
            {
                case MEMORY_AREA03:
                    Area3List.Add(address);
                    break;
                case MEMORY_AREA05:
                    Area5List.Add(address);
                    break;
                case MEMORY_AREA06:
                    Area6List.Add(address);
                    break;
                case MEMORY_AREA09:
                    Area9List.Add(address);
                    break;
                case MEMORY_AREA10:
                    Area10List.Add(address);
                    break;
                default:
                    break;
            }
        }

        #endregion

        /// <summary>
        /// Phase5 ECUID
        /// </summary>
        #region Field
        private const string SPECIFICATION_10 = "10";
        /// <summary>
        /// Phase5 specification numbers are the unpadded decimal text of the first payload byte.
        /// The dictionary below maps each one to the minimum payload length, in bytes, that
        /// CheckSpecificationPhase5 accepts.
        /// </summary>
        private const string SPECIFICATION_13 = "13";
        private const string SPECIFICATION_14 = "14";
        private const string SPECIFICATION_15 = "15";


        /// <summary>
        /// SpecificationNo毎のリクエストに含まれるDIDリストのバイトデータ長(SID(1Byte分)は含まない)
        /// </summary>
        private static readonly Dictionary<string, byte> DataLengthListForEachSpecificationPhase5 = new Dictionary<string, byte>()
        {
            {SPECIFICATION_10,27},
            {SPECIFICATION_13,28},
            {SPECIFICATION_14,29},
            {SPECIFICATION_15,30}
        };
        #endregion


        /// <summary>
        /// Reads the first line starting with "621402", derives the specification number from its
        /// first byte, and requires the payload to be at least as long as that specification's
        /// entry in the length table. Numbers not in the table raise ERROR_DDR_003.
        /// </summary>
        private void CheckSpecificationPhase5(string[] buffer)
        {
            string line = buffer.FirstOrDefault(e => e.StartsWith("621402"));

            if (null == line)
            {
                throw new System.ComponentModel.WarningException(Resources.ERROR_DDR_006);
            }

            line = line.Substring("621402".Length);// SID + localID 部分
            if (line.Length >> 1 < 2)
            {
                throw new InvalidDataException(Resources.ERROR_DDR_002);
            }
            int index = 0;
            int length = 2;
            // No padding is applied: "0A" gives "10" and "0D" gives "13", matching the dictionary
            // keys. A value below 10 yields a single digit that can never match.
            string specificationNo = System.Convert.ToString(System.Convert.ToByte(line.Substring(index, length), 16));// SID部削除
            if (DataLengthListForEachSpecificationPhase5.ContainsKey(specificationNo))
            {
                if (DataLengthListForEachSpecificationPhase5[specificationNo] > line.Length >> 1)
                {
                    throw new System.IO.InvalidDataException(Resources.ERROR_DDR_002);
                }
            }
            else
            {
                throw new InvalidDataException(string.Format(Resources.ERROR_DDR_003, specificationNo));
            }
            _specification = specificationNo;
        }


        /// <summary>
        /// Builds MemoryInfo from the Phase5 memory-area payload: area count, factory trip count,
        /// factory time count, then a 3-byte record per area holding the first DID and the trigger
        /// count. Both counts are stored as display text rather than numbers.
        /// </summary>
        internal static void SetMemoryInfoPhase5(string response, out MemoryInfo o_memoryInfo)
        {
            o_memoryInfo = new MemoryInfo();
            int index = 0;
            int length = 2;
            o_memoryInfo.Number = Convert.ToByte(response.Substring(index, length), 16);

            // factory TripCount
            int factoryTripCount_Index = 8;//SID(1Byte)+localID(1Byte)+SpecNo(2Byte)+ConfID(4Byte))分足されている
            int factoryTripCount_Length = 4;

            string factoryTripCount = response.Substring(factoryTripCount_Index, factoryTripCount_Length);
            uint factoryTripCount_UInt = 0;
            // Non-hex text yields an empty string, and 0xFFFF yields "Invalid(FFFF)". Any other
            // value is scaled by 1 plus 0, so "01A0" stays "01A0".
            if (!uint.TryParse(factoryTripCount, NumberStyles.AllowHexSpecifier, null, out factoryTripCount_UInt))
            {
                factoryTripCount = "";
            }
            else if (0xFFFF == factoryTripCount_UInt)
            {
                factoryTripCount = "Invalid" + "(" + factoryTripCount_UInt.ToString("X4") + ")";
            }
            else//物理値算出
            {
                decimal number = 1.0M;
                decimal offset = 0.0M;

                factoryTripCount = Convert.ToUInt16(((decimal.Parse(factoryTripCount_UInt.ToString())) * number + offset)).ToString("X4");
            }
            o_memoryInfo.mstrFactoryTripCount = factoryTripCount;

            // factory Time Count

            int factoryTimeCount_Index = 20;
            int factoryTimeCount_Length = 8;

            string factoryTimeCount = response.Substring(factoryTimeCount_Index, factoryTimeCount_Length);
            uint factoryTimeCount_UInt = 0;
            // Non-hex text yields an empty string, and 0x00FFFFFF yields "Invalid(00FFFFFF)".
            if (!uint.TryParse(factoryTimeCount, NumberStyles.AllowHexSpecifier, null, out factoryTimeCount_UInt))
            {
                factoryTimeCount = "";
            }
            else if (0x00FFFFFF == factoryTimeCount_UInt)
            {
                factoryTimeCount = "Invalid" + "(" + (Convert.ToUInt32(factoryTimeCount_UInt) & 0x1FFFFFFF).ToString("X8") + ")";
            }
            else
            {
                // Masking with 0x1FFFFFFF clears the top three bits before scaling by 0.1. For
                // example, "20000064" becomes 0x64 = 100 and then "10.0", and "000003E8" becomes
                // "100.0".
                factoryTimeCount_UInt = Convert.ToUInt32(factoryTimeCount_UInt)& 0x1FFFFFFF;

                decimal number = 0.1M;
                decimal offset = 0.0M;

                factoryTimeCount = ((decimal.Parse(factoryTimeCount_UInt.ToString())) * number + offset).ToString("F1");
            }
            o_memoryInfo.mstrFactoryTimeCount = factoryTimeCount;

            o_memoryInfo.info = new MemoryInfo.AreaInfo[o_memoryInfo.Number];
            for (int memNo = 0; memNo < o_memoryInfo.Number; memNo++)
            {
                o_memoryInfo.info[memNo] = new MemoryInfo.AreaInfo();
                // Records are 6 characters apart; for memNo 2, the first DID is characters 40–43
                // and the trigger count is characters 44–45.
                int moveIndex = 6 * memNo;//memNo毎に固定の長さ移動
                index = 28 + moveIndex;//SID(1Byte)+localID(1Byte)+SpecNo(2Byte)+ConfID(4Byte)+TripCount(4Byte)+TrigCount(4Byte)+(1Byte+1BYTE)=16Byte分足されている
                length = 4;

                o_memoryInfo.info[memNo].firstDid = Int32.Parse(response.Substring(index, length), System.Globalization.NumberStyles.HexNumber);
                index = 32 + moveIndex;//DIDはトリガと一緒に表示されるため4BYTE足すと格納されているトリガまでたどり着く
                length = 2;
                o_memoryInfo.info[memNo].Trigger = Convert.ToByte(response.Substring(index, length), 16);
            }
        }


        /// <summary>
        /// Checks the "621401" line against the Phase5 table's minimum length and maximum area
        /// count, then builds MemoryInfo with SetMemoryInfoPhase5.
        /// </summary>
        private void CheckMemoryAreaPhase5(string[] buffer, MemoryAreaDataPhase5 memoryData, ref MemoryInfo memoryInfo)
        {
            string line = buffer.FirstOrDefault(e => e.StartsWith("621401"));
            if (line == null)
            {
                throw new WarningException(Resources.ERROR_DDR_006);
            }

            line = line.Substring("621401".Length); //DDR領域だけに削っている
            if (memoryData.SpecInfo.ByteMemory > line.Length >> 1)
            {
                throw new InvalidDataException(Resources.ERROR_DDR_004);
            }
            int index = 0;
            int length = 2;
            if (memoryData.SpecInfo.MemoryAreaNumber < Convert.ToByte(line.Substring(index, length), 16))
            {
                throw new InvalidDataException(string.Format(Resources.ERROR_DDR_005, line.Substring(index, length)));
            }


            SetMemoryInfoPhase5(line, out memoryInfo);
        }


        /// <summary>
        /// Phase5 separation. There is no efficiency relocation. Each trigger gets a fresh
        /// MemoryAreaCommonPhase5 whose address map is initialised before DivideAreaPhase5 fills
        /// it. The results are collected per area, as in the other separation paths.
        /// </summary>
        private void SeparateDDRPhase5(string[] buffer, MemoryAreaDataPhase5 memoryData, ref MemoryInfo info, ref List<DDRExtractorData> ddrExtractorData, out StringBuilder o_rtnMsg, out StringBuilder o_warningMsg)
        {
            //絶対時刻解析用(絶対時刻リクエストは共通のため、ここで実施し、パラメーターを渡す)
            AbsoluteTimeAnalyzer aba = new AbsoluteTimeAnalyzer();

            o_rtnMsg = new StringBuilder();
            o_warningMsg = new StringBuilder();
            int cnt = 0;

            try
            {
                for (int i = 0; i < info.Number; ++i)
                {
                    DDRExtractorData data = new DDRExtractorData(i);
                    cnt = 0;
                    string parentPath = Path.Combine(FOLDER_NAME, SUB_FOLDER_NAME[i]);
                    for (int j = 0; j < info.info[i].Trigger; ++j)
                    {
                        MemoryAreaBase area = new MemoryAreaCommonPhase5();
                        area.InitAddressMap();
                        area.absoluteTimeAnalyzer = aba; //絶対時刻解析オブジェクトのセット
                        DivideAreaPhase5(buffer, memoryData, i, j, area, ref info);

                        string head;
                        string[] strPara_Name;
                        string filename = Path.Combine(parentPath, string.Format(FILE_NAME, j + 1));
                        // The table must hold an entry for every area index. A missing entry
                        // throws, and the catch below ends the loop.
                        string tmp = area.SeparateDDR(filename, memoryData.MemoryAreaInfo.MemoryAreaCommonInfoList[i], info, out head, out strPara_Name);

                        //解析実施分を一次メモリに保存(絶対時刻解析を行うため、一度展開してから、解析し並び替えする。)
                        data.HeadDataList.Add(head);
                        data.ParameterInfoList.Add(new ParameterInfo(strPara_Name));
                        data.ImageFFDExtractorDataList.Add(new List<ImageFFDExtractData>() { null });
                        data.TriggerPointDiffList.Add(new List<double>() { 0 });

                        if (string.Empty != tmp)
                        {
                            o_warningMsg.AppendFormat("{0}\r\n", tmp);
                            cnt++;
                        }
                    }
                    ddrExtractorData.Add(data);
                    if (cnt == info.info[i].Trigger)
                    {
                        o_warningMsg.AppendFormat(Resources.INFO_DDR_002 + "\r\n", i + 1);
                    }
                }
            }
            catch (Exception e)
            {
                o_rtnMsg.Append(e.Message).Append("\r\n");
            }
        }


        /// <summary>
        /// Finds the DID range for one trigger and feeds each found response payload to the area
        /// object in ascending DID order. A DID whose low byte is 00 is skipped and the range grows
        /// by one. For firstDid 0x10FA and 8 DIDs per trigger, trigger 0 reads 0x10FA–0x10FF and
        /// 0x1101–0x1102, and trigger 1 starts at 0x10FA + 1 + 8 = 0x1103.
        /// </summary>
        private void DivideAreaPhase5(string[] buffer, MemoryAreaDataPhase5 memoryData, int memNo, int triNo, MemoryAreaBase mem, ref MemoryInfo memoryInfo)
        {
            int divisor;
            int quotinent = 0;

            divisor = memoryData.MemoryAreaInfo.MemoryAreaCommonInfoList[memNo].DIDForCase;
            int forCnt = 0;
            //トリガ溜り具合で増える件の対応
            for (int i = 0; i <= triNo; ++i)
            {
                if (Convert.ToInt32(Convert.ToString(memoryInfo.info[memNo].firstDid + forCnt + divisor * i, 16).Substring(0, 2), 16) - Convert.ToInt32(Convert.ToString(memoryInfo.info[memNo].firstDid, 16).Substring(0, 2), 16) > forCnt)
                {
                    forCnt = forCnt + 1;
                }
            }

            quotinent = memoryInfo.info[memNo].firstDid + forCnt + divisor * triNo;


            for (int i = 0; i < divisor; ++i)
            {
                // Increasing divisor inside the loop extends the range by one DID, so each trigger
                // still reads the configured number of non-skipped DIDs.
                if (Convert.ToString(quotinent + i, 16).Substring(2).Equals("00"))
                {
                    divisor++;
                    continue;
                }
                // The key is the response prefix followed by the DID as four uppercase hex digits.
                // SingleOrDefault throws if several lines start with it.
                string req = memoryData.SpecInfo.RES_MEMORY + (quotinent + i).ToString("X4");
                string tmp = buffer.SingleOrDefault(e => e.StartsWith(req));

                if (tmp != null)
                {
                    // No offset is passed, so the area object receives payloads in the order of
                    // this loop, which is ascending DID order.
                    mem.SetAddressMapPhase5(tmp.Substring(req.Length));
                }
            }
        }


    }
}
