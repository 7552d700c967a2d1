using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using ValneRio;
using ValneRio.Properties;
using Xunit;

namespace ValneRio.Tests
{
    /// <summary>
    /// DDR / VCH decoding and the car-info values: the extractors read hex logs made
    /// here, one request or response per line, as the app layer writes them to its temp folder.
    /// </summary>
    [Collection("DDR static state")]
    public class DdrTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "ValneRioDdrTests_" + Guid.NewGuid().ToString("N"));

        public DdrTests()
        {
            Directory.CreateDirectory(dir);
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            Thread.CurrentThread.CurrentUICulture = CultureInfo.InvariantCulture;
        }

        public void Dispose()
        {
            try { Directory.Delete(dir, true); } catch (IOException) { }
        }

        // ---- VCH logs made here ----

        private string WriteLog(string name, IEnumerable<string> lines)
        {
            string path = Path.Combine(dir, name);
            File.WriteAllLines(path, lines);
            return path;
        }

        /// <summary>61B1: area count, then per area an 8-digit address and a trigger count (10 characters each from index 8).</summary>
        private static string AreaLine(int areaCount, int[] addresses, int[] triggers)
        {
            var sb = new StringBuilder("61B1").Append(areaCount.ToString("X2")).Append("000000");
            for (int i = 0; i < areaCount; i++)
            {
                sb.Append(addresses[i].ToString("X8")).Append(triggers[i].ToString("X2"));
            }
            return sb.ToString();
        }

        private static string Data(string header, int size)
        {
            return header + new string('0', size * 2 - header.Length);
        }

        // Spec 06 header (24 bytes): trigger 0x0C, recording count 5, time word 0x64 (clock type 0,
        // 10.0 s), odometer 16, trip count 0x12.
        private const string HEADER_06 = "0000" + "0C00" + "00" + "000005" + "0000" + "0000" + "00000064" + "00000010" + "0012" + "0000";

        private string[] Spec06Log(bool withResponse)
        {
            // 11 areas; area 2 (index 1, 559 bytes) holds one trigger at 0x2000.
            int[] addresses = Enumerable.Range(0, 11).Select(i => 0x1000 * (i + 1)).ToArray();
            int[] triggers = new int[11];
            triggers[1] = 1;
            var lines = new List<string>
            {
                // spec 06, memory efficiency "00" at character 46, 58 bytes
                "61B2" + Data("06", 58),
                AreaLine(11, addresses, triggers),
                "A40238" + "00002000",
            };
            if (withResponse)
            {
                lines.Add("E40238" + "00002000" + Data(HEADER_06, 559));
            }
            return lines.ToArray();
        }

        private static Dictionary<string, string> HeaderValues(string head)
        {
            return head.Replace("\r\n", "\n").Split('\n').Where(l => l.Contains(","))
                .GroupBy(l => l.Split(',')[0]).ToDictionary(g => g.Key, g => g.First().Split(',')[1]);
        }

        [Fact]
        public void Spec06LogIsDecodedAndWrittenAsCsv()
        {
            string log = WriteLog("VCH.log", Spec06Log(true));
            var info = new MemoryInfo();
            var sinfo = new SpecificationInfo();
            var data = new List<DDRExtractorData>();

            new DDRExtractor().Extract(log, ref info, ref sinfo, ref data, out StringBuilder rtn, out StringBuilder warn);

            Assert.Equal("", rtn.ToString());
            Assert.True(DDRExtractor.checkSpecificationNo("06"));
            Assert.Equal(11, data.Count);
            var head = HeaderValues(data[1].HeadDataList.Single());
            Assert.Equal("18", head[Resources.COLUMN_KEYCYCLE_KEY]);
            Assert.Equal("10.0", head[Resources.COLUMN_ELAPSED_KEY]);
            Assert.Equal("0", head[Resources.COLUMN_CLOCK_KEY]);
            Assert.Equal("12", head[Resources.COLUMN_TRIGGER_KEY]);
            Assert.Equal("16", head[Resources.COLUMN_ODO_KEY]);
            // No absolute-time table: the trigger time stays trip_time and is shown as "-".
            Assert.Equal("-", head[Resources.COLUMN_TIME_KEY]);

            var rows = data[1].ParameterInfoList.Single();
            Assert.Equal(32, rows.ParametersValue.Count);
            // Column 33 holds the area-change flag (DDR_ID_3043).
            Assert.Equal(Resources.DDR_ID_3043, rows.ParametersName[33]);
            Assert.Single(rows.ParametersValue, r => r[0] == "*");
            // The trigger sample carries the trigger time; the others lie before it.
            Assert.Equal("0012_00000064+0", rows.ParametersValue.Single(r => r[0] == "*")[1]);
            // The grid reads each event through HeadDataInfo, with no image FFD linked yet.
            Assert.EndsWith(Resources.COLUMN_IMAGE_FFD_TRIGGER_KEY + ",-", data[1].HeadDataInfo(0, null, 0));

            new DDRExtractor().Output(dir, info, data, out StringBuilder outWarn);

            string csv = Path.Combine(dir, Resources.DIRNAME_VCH, Resources.DIRNAME_VCH_SRS, "Area2", string.Format(Resources.FILENAME_OUTPUT_VCH, 1));
            Assert.True(File.Exists(csv), csv);
            string[] written = File.ReadAllLines(csv);
            Assert.Contains(Resources.COLUMN_TRIGGER_KEY + ",12", written);
            Assert.Equal(string.Join(",", rows.ParametersName), written[7]);
            Assert.Equal(7 + 1 + 32, written.Length);
            // Areas without triggers are reported, area 2 is not.
            Assert.Contains(string.Format(Resources.INFO_DDR_002, 1), outWarn.ToString());
            Assert.DoesNotContain(string.Format(Resources.INFO_DDR_002, 2) + "\r\n", outWarn.ToString());
        }

        [Fact]
        public void MemoryEfficiencyLogGivesTheSameEventsWhenLoadedAgain()
        {
            // Spec 06, memory efficiency "01" at character 46: area 6 holds a header of trigger
            // 0x0C, which belongs to area 5 and is queued for it.
            int[] triggers = new int[11];
            triggers[5] = 1;
            string log = WriteLog("VCH.log", new[]
            {
                "61B2" + Data("06" + new string('0', 44) + "01", 58),
                AreaLine(11, Enumerable.Range(0, 11).Select(i => 0x1000 * (i + 1)).ToArray(), triggers),
                "E40218" + "00006000" + HEADER_06,
            });

            for (int load = 0; load < 2; load++)
            {
                var info = new MemoryInfo();
                var sinfo = new SpecificationInfo();
                var data = new List<DDRExtractorData>();
                new DDRExtractor().Extract(log, ref info, ref sinfo, ref data, out StringBuilder rtn, out StringBuilder warn);
                Assert.Single(data[4].HeadDataList);
            }
        }

        [Fact]
        public void Spec02LogIsDecodedAndWrittenAsCsv()
        {
            // Spec 02 header (21 bytes): trigger 0x0C, recording count 3, trip 0x21, time word 0xC8
            // (20.0 s), odometer 256.
            string header = "0C" + "00" + "00" + "00000000" + "000003" + "0021" + "000000C8" + "00000100" + "00";
            int[] triggers = new int[7];
            triggers[1] = 1;
            triggers[5] = 1;
            string log = WriteLog("VCH.log", new[]
            {
                "61B2" + Data("02", 18),
                AreaLine(7, Enumerable.Range(0, 7).Select(i => 0x100 * i).ToArray(), triggers),
                // A404 38 <area> <trigger> <offset>; the response repeats it with the offset as X4.
                "A404380100" + "0000",
                "E404380100" + "0000" + Data(header, 672),
                // Area 6, trigger 18: one multi-trigger 100 ms after it (bytes 56-58); the rest of
                // the trigger table was not read.
                "A404380500" + "0000", "E404380500" + "0000" + Data("12" + header.Substring(2), 56) + "010202",
                "A404380500" + "0070", "E404380500" + "0070" + Data("", 616),
            });
            var info = new MemoryInfo();
            var sinfo = new SpecificationInfo();
            var data = new List<DDRExtractorData>();

            new DDRExtractor().Extract(log, ref info, ref sinfo, ref data, out StringBuilder rtn, out StringBuilder warn);

            Assert.Equal("", rtn.ToString());
            var head = HeaderValues(data[1].HeadDataList.Single());
            Assert.Equal("33", head[Resources.COLUMN_KEYCYCLE_KEY]);
            Assert.Equal("20.0", head[Resources.COLUMN_ELAPSED_KEY]);
            Assert.Equal("12", head[Resources.COLUMN_TRIGGER_KEY]);
            Assert.Equal("256", head[Resources.COLUMN_ODO_KEY]);
            Assert.Equal("3", head[Resources.COLUMN_NUMBER_KEY]);
            Assert.Equal(32, data[1].ParameterInfoList.Single().ParametersValue.Count);
            // 22 samples up to the trigger, then the multi-trigger.
            var area6 = data[5].ParameterInfoList.Single().ParametersValue;
            Assert.Equal(new[] { "*", Resources.MULTI_TRIGGER + "1" }, area6.Skip(21).Select(r => r[0]));

            new DDRExtractor().Output(dir, info, data, out StringBuilder outWarn);
            string csv = Path.Combine(dir, Resources.DIRNAME_VCH, Resources.DIRNAME_VCH_SRS, "Area2", string.Format(Resources.FILENAME_OUTPUT_VCH, 1));
            Assert.Contains(Resources.COLUMN_KEYCYCLE_KEY + ",33", File.ReadAllLines(csv));
        }

        [Fact]
        public void Spec07LogIsDecodedThroughItsLayoutTable()
        {
            // Spec 07 area 1 (1992 bytes) takes trigger IDs 15/16 from MemoryAreaData; the value
            // definitions (DDRDetailInfo tables) are not shipped, so only header and times decode.
            int[] triggers = new int[11];
            triggers[0] = 1;
            string header = HEADER_06.Substring(0, 4) + "0F" + HEADER_06.Substring(6);
            string log = WriteLog("VCH.log", new[]
            {
                "61B2" + Data("07", 58),
                AreaLine(11, Enumerable.Range(0, 11).Select(i => 0x1000 * (i + 1)).ToArray(), triggers),
                "A40238" + "00001000",
                "E40238" + "00001000" + Data(header, 1992),
            });
            var info = new MemoryInfo();
            var sinfo = new SpecificationInfo();
            var data = new List<DDRExtractorData>();

            new DDRExtractor().Extract(log, ref info, ref sinfo, ref data, out StringBuilder rtn, out StringBuilder warn);

            Assert.Equal("", rtn.ToString());
            Assert.Equal("15", HeaderValues(data[0].HeadDataList.Single())[Resources.COLUMN_TRIGGER_KEY]);
            var rows = data[0].ParameterInfoList.Single();
            Assert.Equal(new[] { Resources.DDR_ID_TRIGGER, Resources.DDR_ID_TIMESTAMP, "DDR_ID_5001" }, rows.ParametersName.Take(3));
            Assert.Equal(70, rows.ParametersValue.Count);
            Assert.Equal(new[] { "*", "0012_00000064+0", "" }, rows.ParametersValue[0].Take(3));
            // 70 samples 0.15 s apart: the oldest lies 69 steps before the trigger.
            Assert.Equal("0012_00000064-10350", rows.ParametersValue[1][1]);
        }

        [Fact]
        public void MissingResponseLineLeavesTheEventUndecoded()
        {
            string log = WriteLog("VCH.log", Spec06Log(false));
            var info = new MemoryInfo();
            var sinfo = new SpecificationInfo();
            var data = new List<DDRExtractorData>();

            new DDRExtractor().Extract(log, ref info, ref sinfo, ref data, out StringBuilder rtn, out StringBuilder warn);

            Assert.Equal("", rtn.ToString());
            Assert.Null(data[1].HeadDataList.Single());
            Assert.Null(data[1].ParameterInfoList.Single().OutputData);
            Assert.Contains(string.Format(Resources.INFO_DDR_002, 2), warn.ToString());

            new DDRExtractor().Output(dir, info, data, out StringBuilder outWarn);
            Assert.Empty(Directory.GetFiles(Path.Combine(dir, Resources.DIRNAME_VCH, Resources.DIRNAME_VCH_SRS, "Area2")));
        }

        [Fact]
        public void UnusableLogsAreRejected()
        {
            var info = new MemoryInfo();
            var sinfo = new SpecificationInfo();
            var data = new List<DDRExtractorData>();
            StringBuilder rtn, warn;

            // No file
            string missing = Path.Combine(dir, "none.log");
            var e1 = Assert.ThrowsAny<Exception>(() => new DDRExtractor().Extract(missing, ref info, ref sinfo, ref data, out rtn, out warn));
            Assert.Equal(string.Format(Resources.ERROR_DDR_001, missing), e1.Message);

            // Unknown specification number
            string unknown = WriteLog("spec04.log", new[] { "61B2" + Data("04", 18), "61B1" + Data("01", 40) });
            var e2 = Assert.Throws<InvalidDataException>(() => new DDRExtractor().Extract(unknown, ref info, ref sinfo, ref data, out rtn, out warn));
            Assert.Equal(string.Format(Resources.ERROR_DDR_003, "04"), e2.Message);

            // No area response
            string noAreas = WriteLog("noareas.log", new[] { "61B2" + Data("02", 18) });
            var e3 = Assert.Throws<WarningException>(() => new DDRExtractor().Extract(noAreas, ref info, ref sinfo, ref data, out rtn, out warn));
            Assert.Equal(Resources.ERROR_DDR_006, e3.Message);

            // Spec 08 has no layout table in the tree: its area count is out of range.
            string spec08 = WriteLog("spec08.log", new[] { "61B2" + Data("08", 58), AreaLine(1, new[] { 0 }, new[] { 1 }) });
            var e4 = Assert.Throws<InvalidDataException>(() => new DDRExtractor().Extract(spec08, ref info, ref sinfo, ref data, out rtn, out warn));
            Assert.Equal(string.Format(Resources.ERROR_DDR_005, "01"), e4.Message);
        }

        // ---- J6: car-info values ----

        [Fact]
        public void CarInfoValuesAreReadFromTheirLogs()
        {
            string hinban = WriteLog("AirBag-PartsNo.log", new[] { "1A81", "7F1A78", "5A3839313730" });
            string software = WriteLog("AirBag-Software.log", new[] { "22F181", "62F18110" + "3839313730304130303030303030303030" });
            string odo = WriteLog("Odo.log", new[] { "220103", "62010302001234" });
            string trip = WriteLog("KeyCycle.log", new[] { "21E1", "61E10000" + "0012" + "E5" + "ABCDEF" });

            Assert.Equal("89170", AirBagAnalyzer.ExtractHinban(hinban));
            Assert.Equal("891700A000000000", AirBagAnalyzer.ExtractAirBagSoftwareID(software));
            Assert.Equal("4660mile", OdoAnalyzer.ExtractOdoMeter(odo));
            // The re-processing flag keeps only the low five bits of its byte: E5 -> 05.
            Assert.Equal("0012_05ABCDEF", TripCountAnalyzer.ExtractTripCount(trip));
        }

        // ---- J3-J5 as far as the shipped tables go ----

        [Fact]
        public void AdsLogsStopAtTheirChecks()
        {
            ADSExtractorBase.Initialization();
            var aba = new AbsoluteTimeAnalyzer();
            var list = new List<ADSExtractorData>();
            var rtn = new StringBuilder();
            var warn = new StringBuilder();

            // ADS operation FFD needs the specification number left by ADS DDR.
            string ope = WriteLog("AdsOpeFFD.log", new[] { "EB31" });
            var e0 = Assert.Throws<InvalidDataException>(() => new ADSOpeFFDExtractor().Extract(ope, dir, aba, ref list, ref rtn, ref warn));
            Assert.Equal(string.Format(Resources.ERROR_ADSFFD_004, "1C08"), e0.Message);

            string noSpec = WriteLog("AdsVCH0.log", new[] { "EB21", "EB2228170200000100000001" });
            var e1 = Assert.ThrowsAny<Exception>(() => new ADSDDRExtractor().Extract(noSpec, dir, aba, ref list, ref rtn, ref warn));
            Assert.Equal(string.Format(Resources.ERROR_ADSDDR_002, "1C08"), e1.Message);

            string badSpec = WriteLog("AdsVCH1.log", new[] { "621C0805", "EB21" });
            var e2 = Assert.ThrowsAny<Exception>(() => new ADSDDRExtractor().Extract(badSpec, dir, aba, ref list, ref rtn, ref warn));
            Assert.Equal(string.Format(Resources.ERROR_ADSDDR_004, "05"), e2.Message);

            // Spec 00, RoB 2817: trigger frame 02000001 with its series 0001xxxx. The DID table is not
            // shipped, so the trigger ID cannot be found and no first trigger is accepted.
            string log = WriteLog("AdsVCH.log", new[]
            {
                "621C0800", "EB21", "EB22" + "2817" + "02000001" + "00010000",
                "EB23" + "2817" + "02000001" + "5004" + "02" + "5100" + "0501" + "07" + "00120000000100",
            });
            var e3 = Assert.ThrowsAny<Exception>(() => new ADSDDRExtractor().Extract(log, dir, aba, ref list, ref rtn, ref warn));
            Assert.Equal(Resources.ERROR_ADSDDR_006, e3.Message);
            Assert.Equal("00", ADSExtractorBase.SpecificationNo);
            Assert.Contains(string.Format(Resources.INFO_ADSDDR_011, "2817", "02000001", ""), warn.ToString());
        }

        [Fact]
        public void OperationFfdLogOfUnknownSystemIsRejected()
        {
            string log = WriteLog("IxrorioOpeFFD.log", new[] { "7E01", "E80100" });
            var e = Assert.Throws<WarningException>(() => new IxrorioFFDAnalyzer().Extract(log, dir, new AbsoluteTimeAnalyzer(),
                new List<OperationFFDExtractData>(), IxrorioFFDAnalyzer.enmTriggerType.eTriggerType_IXRORIO));
            Assert.Equal(Resources.INFO_FFD_005, e.Message);
        }

        /// <summary>One 52-frame of the GSP/CSP log: "52", the packet byte, the data bytes, a spare byte and the column byte.</summary>
        private static string Frame(string packet, byte[] data, string column)
        {
            return "52" + packet + string.Concat(data.Select(b => b.ToString("X2"))) + "00" + column;
        }

        [Fact]
        public void GspOperationFfdIsDecodedAndWrittenAsCsv()
        {
            // A8 support: 58 bytes for PIDs 3..60, PID 4 absent, so every later byte moves up by one.
            string support = "FF" + "00" + string.Concat(Enumerable.Repeat("FF", 56));
            // 57 data bytes (frame bytes 3..59): byte 3 bit 7 = first flag; byte 4 bit 7 = PID 5's
            // first flag; bytes 53..55 hold the 12-bit signed (LSB 5) and unsigned (LSB 0.1, -30) pair.
            byte[] data = new byte[57];
            data[0] = 0x80; data[1] = 0x80; data[50] = 0xFF; data[51] = 0xF1; data[52] = 0xF4;
            string log = WriteLog("IxrorioOpeFFD.log", new[]
            {
                "7E", "A801", "E801" + "A13A" + support,
                "120D",
                // SAE C0A12; FOE X 0x1388 (50 + 320), Y 0x09C4 (25), type bits 11
                "52004A120102", "5200138809C4C090",
                // PID81: 1 frame before and after, 100 ms sampling, 2 FFDs per frame, 50 ms to the trigger
                "52000011640200003281",
                // E1: trip 0x12, original count 0, time count 0x64 (10.0 s)
                "52000000120000" + "0064" + "E1",
                Frame("F0", data, "A1"), Frame("00", data, "82"), Frame("10", new byte[57], "A1"),
            });
            var list = new List<OperationFFDExtractData>();

            string msg = new IxrorioFFDAnalyzer().Extract(log, dir, new AbsoluteTimeAnalyzer(), list, IxrorioFFDAnalyzer.enmTriggerType.eTriggerType_IXRORIO);

            Assert.Equal("GSP", MainForm.OperationFFDSystemType);
            // Frames E and F are absent: each adds its message and no set.
            Assert.Equal(Resources.INFO_FFD_002 + "\r\n" + Resources.INFO_FFD_003 + "\r\n", msg);
            var set = list.Single();
            Assert.Equal(Resources.TRIGGER_NAME_IXRORIO, set.mstrTriggerType);
            var head = HeaderValues(set.DataSetInfo);
            Assert.Equal("18", head[Resources.COLUMN_KEYCYCLE_KEY]);
            Assert.Equal("10.0", head[Resources.COLUMN_ELAPSED_KEY]);
            Assert.Equal("1", head[Resources.COLUMN_SET_NO_KEY]);

            var p = set.ParameterInfo;
            Assert.Equal(6 + 180, p.ParametersName.Length);
            Assert.DoesNotContain(Resources.FFD_GSP_ID_0008, p.ParametersName);
            // No absolute-time table: times are trip_time plus the offset in ms, sorted.
            Assert.Equal(new[] { "-150", "-50", "+0", "+50", "+150" }, p.ParametersValue.Select(r => r[5].Substring(13)));
            string[] trigger = p.ParametersValue[2];
            Assert.Equal(new[] { "*", "C0A12", "370", "25", "3", "0012_00000064+0" }, trigger.Take(6));
            Func<string[], string, string> value = (row, name) => row[Array.IndexOf(p.ParametersName, name)];
            Assert.Equal("1", value(trigger, Resources.FFD_GSP_ID_0001));
            Assert.Equal("1", value(trigger, Resources.FFD_GSP_ID_0015));
            Assert.Equal("-5", value(trigger, Resources.FFD_GSP_ID_0173));
            Assert.Equal("20", value(trigger, Resources.FFD_GSP_ID_0174));
            Assert.Equal("-30", value(p.ParametersValue[3], Resources.FFD_GSP_ID_0174));
            Assert.Equal(p.ParametersName.Length, p.ParametersValue[0].Length);
            // A slot with no frame keeps only its time; empty cells pad it to the header's length.
            Assert.Equal(Enumerable.Repeat("", p.ParametersName.Length - 6), p.ParametersValue[1].Skip(6));

            IxrorioFFDAnalyzer.Output(dir, list);

            string csv = Path.Combine(dir, Resources.DIRNAME_FFD, Resources.DIRNAME_FFD_IXRORIO, "Set1", "Set1.csv");
            Assert.True(File.Exists(csv), csv);
            Assert.Equal(p.OutputData.ToArray(), File.ReadAllLines(csv));
            MainForm.OperationFFDSystemType = null;
        }

        [Fact]
        public void AspOperationFfdIsDecodedAndWrittenAsCsv()
        {
            // EB13 <RoB> <frame> 00, then data IDs: 0501 time stamp (trip 0x12, time count in us),
            // 0502 unit km + 100, 52C5 (0x1388 * 0.01 + 320, 0x09C4 * 0.01, 3), 5201 valid flag + 1.
            Func<string, string, string> record = (frame, time) => "EB13" + "2097" + frame + "00"
                + "0501" + "07" + "0012" + time + "00" + "0502" + "04" + "01000064"
                + "52C5" + "06" + "1388" + "09C4" + "0003" + "5201" + "02" + "8080";
            string log = WriteLog("IxrorioOpeFFD.log", new[]
            {
                "7E00",
                // supplier D (first bit set in both bytes)
                "621007" + "00000000" + "80" + "80",
                // window: 10 * 96 us before, 20 * 96 us after the trigger
                "621F01" + "0A14", "621F02" + "0000", "621F03" + "00",
                "EB11" + "2097", "EB12" + "2097" + "0001" + "0100" + "0101" + "0102",
                record("0001", "00000064"), record("0101", "00000096"), record("0100", "00000032"),
                // outside the window: reported, not kept
                record("0102", "00001000"),
            });
            var list = new List<OperationFFDExtractData>();

            string msg = new IxrorioFFDAnalyzer().Extract(log, dir, new AbsoluteTimeAnalyzer(), list, IxrorioFFDAnalyzer.enmTriggerType.eTriggerType_IXRORIO);

            Assert.Equal("ASP", MainForm.OperationFFDSystemType);
            Assert.Equal(MainForm.enmSupplierType.eSupplierType_D, MainForm.menmSupplierType);
            Assert.Equal(string.Format(Resources.ERROR_ASP_002, "0102") + "\r\n", msg);
            var set = list.Single();
            // 5201 = 1 makes RoB 2097 the unique code 2097_1.
            Assert.Equal("2097_1", set.mstrRoBCode);
            var head = HeaderValues(set.DataSetInfo);
            Assert.Equal("18", head[Resources.COLUMN_KEYCYCLE_KEY]);
            Assert.Equal("0.1", head[Resources.COLUMN_ELAPSED_KEY]);
            Assert.Equal("1", head[Resources.COLUMN_SET_NO_KEY]);

            var p = set.ParameterInfo;
            Assert.Equal(new[] { Resources.FFD_ASP_IXRORIO_ID_0001, Resources.FFD_ASP_IXRORIO_ID_0002,
                Resources.FFD_ASP_IXRORIO_ID_52C5_1, Resources.FFD_ASP_IXRORIO_ID_52C5_2, Resources.FFD_ASP_IXRORIO_ID_52C5_3,
                Resources.FFD_ASP_IXRORIO_ID_0003, Resources.FFD_ASP_IXRORIO_ID_0502 + " [km]", Resources.FFD_ASP_IXRORIO_ID_5201 },
                p.ParametersName);
            // No absolute-time table: trip_time plus the gap in counts, sorted by the gap.
            Assert.Equal(new[] { "", "2097", "370", "25", "3", "0012_00000064-50", "100", "1" }, p.ParametersValue[0]);
            Assert.Equal(new[] { "*", "0012_00000064+0" }, new[] { p.ParametersValue[1][0], p.ParametersValue[1][5] });
            Assert.Equal("0012_00000064+50", p.ParametersValue[2][5]);
            Assert.Equal(3, p.ParametersValue.Count);

            IxrorioFFDAnalyzer.Output(dir, list);

            string csv = Path.Combine(dir, Resources.DIRNAME_FFD, Resources.DIRNAME_FFD_IXRORIO, "Set1", "Set1.csv");
            Assert.Equal(p.OutputData.ToArray(), File.ReadAllLines(csv));
            MainForm.menmSupplierType = MainForm.enmSupplierType.eSupplierType_UNKNOWN;
            MainForm.OperationFFDSystemType = null;
        }
    }
}
