/*
 * Each test builds a .vdas here, which is a zip holding one JSON document whose log fields carry
 * hex request and response lines. It opens the file through MainForm.OpenVdasFile and then checks
 * the controller's decoded data, the grids, the CSV output or the reported error. The constructor
 * makes a private temp folder and pins the thread to invariant culture, and Dispose deletes that
 * folder. NewMainForm sets the static region and language before building the form. The start-up
 * test runs a local host tool server from a settings file and checks only the status that
 * Program.ConnectHostTool returns.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using ValneRio;
using Xunit;

namespace ValneRio.Tests
{
    /// <summary>
    /// The program's start (host tool, licence) and the main form's jobs: open a .vdas, list its
    /// records, write the CSV output, report a broken file.
    /// </summary>
    public class AppTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so the GUID suffix gives each test its own
        /// folder and parallel runs never share files.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "ValneRioAppTests_" + Guid.NewGuid().ToString("N"));

        public AppTests()
        {
            Directory.CreateDirectory(dir);
            // Number text such as "10.0" and the resource and exception messages asserted below
            // depend on these two cultures, so both are fixed for the thread running the test.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            Thread.CurrentThread.CurrentUICulture = CultureInfo.InvariantCulture;
        }

        public void Dispose()
        {
            // An IOException here, for example from a file still open, is swallowed so that
            // teardown cannot fail a test whose asserts passed.
            try { Directory.Delete(dir, true); } catch (IOException) { }
        }

        [Fact]
        public void StartEndsWhenTheLicenceIsNotInstalled()
        {
            string settings = Path.Combine(dir, "HostTool.settings");
            // The server takes its settings from this file, so the file must exist before the
            // server is constructed.
            File.WriteAllText(settings, "salt=YOUR_SALT_VALUE\n");
            var server = new HostTool.HostToolServer(settings);
            server.Start();
            try
            {
                // Both statics are cleared first, so the null checks below prove that
                // ConnectHostTool left them unset rather than inheriting them from an earlier
                // test.
                MainForm.RegionCode = null;
                MainForm.Language = null;

                int status = Program.ConnectHostTool(new LibWebSoccket.WebSocket());

                // 0 = "licence over" as answered by the host tool (-1 would be no answer at all).
                Assert.Equal(0, status);
                // Region and language are read only behind the licence check.
                Assert.Null(MainForm.RegionCode);
                Assert.Null(MainForm.Language);
            }
            finally
            {
                // Stopping the server in finally means a failed assert still releases it for the
                // next test.
                server.Stop();
            }
        }

        // ---- .vdas files made here ----

        private const string VIN = "JTTEST12345678901";

        /// <summary> The JSON document of a .vdas with the given DDR (VCH) and operation FFD logs. </summary>
        private static string VdasJson(string ddrLog, string pcsffdLog = "")
        {
            // The hex payloads are response lines built here. The odometer 0x0003E8 = 1000 becomes
            // the asserted "1000km", and the trip count word 0x0012 = 18 becomes the asserted key
            // cycle. The ddr and pcsffd logs go through Log, so their CR LF line ends survive
            // inside the JSON strings.
            return "{\"gardenor\":{"
                + "\"formatversion\":{\"version\":\"1\"},"
                + "\"carinfo\":{\"vin\":\"" + VIN + "\","
                + "\"ecuinfo\":{\"airbag\":{\"hinban\":\"" + Log("620105" + Ascii("891700-12345")) + "\",\"software\":\"" + Log("5A8801" + Ascii("SOFTWARE-ID-0001")) + "\"}},"
                + "\"tripcount\":\"" + Log("61E10000" + "0012" + "1F" + "000123") + "\","
                + "\"odometer\":\"" + Log("620103" + "01" + "0003E8") + "\",\"odounit\":\"km\"},"
                + "\"cmninfo\":{\"profile\":{\"dealercode\":\"D0001\",\"incomingdate\":\"2024/01/02\"}},"
                + "\"ddr\":{\"data\":\"" + Log(ddrLog) + "\"},"
                + "\"pcsffd\":{\"data\":\"" + Log(pcsffdLog) + "\"},"
                + "\"absolutetime\":{\"data\":\"\"}"
                + "}}";
        }

        private static string Ascii(string text)
        {
            // Every byte becomes two upper-case hex digits; for example "89" gives "3839".
            return string.Concat(Encoding.ASCII.GetBytes(text).Select(b => b.ToString("X2")));
        }

        /// <summary> JSON string escape of a log (lines end with CR LF). </summary>
        private static string Log(string lines)
        {
            // Only CR and LF are escaped. This is enough for the hex-only logs built here, but a
            // quote or backslash in a log would break the JSON.
            return lines.Replace("\r", "\\r").Replace("\n", "\\n");
        }

        private string MakeVdas(string name, params Tuple<string, string>[] entries)
        {
            string path = Path.Combine(dir, name);
            // Every tuple becomes one zip entry, named by Item1 and holding Item2 as UTF-8 bytes.
            // The broken-file tests use two entries to get the multi-entry error.
            using (var zip = new Ionic.Zip.ZipFile())
            {
                foreach (var entry in entries)
                {
                    zip.AddEntry(entry.Item1, Encoding.UTF8.GetBytes(entry.Item2));
                }
                zip.Save(path);
            }
            return path;
        }

        private static MainForm NewMainForm()
        {
            // The statics are set before construction. Application.DoEvents then processes the
            // pending window messages, so handlers queued by Show have run before a test reads
            // controls.
            MainForm.RegionCode = "NA";
            MainForm.Language = "EN";
            var form = new MainForm();
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static DataGridView Grid(Form form, string name)
        {
            // The search covers nested controls too. Single throws if the name is absent or found
            // more than once, which turns a renamed control into a clear failure.
            return (DataGridView)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// A VCH log of specification 06: 11 areas, area 2 holds one trigger event (trigger 0x0C,
        /// key cycle 0x12, 10.0 s, odometer 16) read at 0x2000.
        /// </summary>
        private static string VchLog()
        {
            // The line is "61B1", then area count 0x0B = 11 and three padding bytes. After that
            // each area gets an 8-digit address 0x1000*(i+1) and a one-byte trigger count; only i
            // == 1 (area 2, address 0x2000) gets 01.
            var areas = new StringBuilder("61B1" + "0B" + "000000");
            for (int i = 0; i < 11; i++)
            {
                areas.Append((0x1000 * (i + 1)).ToString("X8")).Append(i == 1 ? "01" : "00");
            }
            // Trigger 0x0C = 12, recording count 5, time word 0x64 = 100 (10.0 s), odometer 0x10 =
            // 16, trip count 0x0012 = 18.
            string header = "0000" + "0C00" + "00" + "000005" + "0000" + "0000" + "00000064" + "00000010" + "0012" + "0000";
            // "06" padded to 58 bytes (116 hex characters) is the specification line. The E40238
            // response repeats the request's address 0x2000 and pads the header to 559 bytes.
            return "61B2" + "06".PadRight(58 * 2, '0') + "\r\n"
                 + areas + "\r\n"
                 + "A40238" + "00002000" + "\r\n"
                 + "E40238" + "00002000" + header.PadRight(559 * 2, '0') + "\r\n";
        }

        [Fact]
        public void OpeningVdasFillsTheControllerListsAndTheRecordGrid()
        {
            string vdas = MakeVdas("car.vdas", Tuple.Create("car.json", VdasJson(VchLog())));
            using (MainForm form = NewMainForm())
            {
                Result ret = form.OpenVdasFile(vdas);

                Assert.True(ret.Success, ret.ErrorMessage);
                Assert.Equal(vdas, form.Controller.VdasFilePath);
                Assert.Equal(VIN, form.Controller.BasicInfo.carinfo.vin);
                Assert.Equal("1000km", form.Controller.BasicInfo.carinfo.odometer);
                // The key cycle box shows the key cycle as the CSV does: 0x0012 = 18.
                Assert.Equal("18", form.Controls.Find("lbKeyCycleValue", true).Single().Text);
                // There is one entry per area, 11 in total, although only area 2 (index 1) has a
                // trigger.
                Assert.Equal(11, form.Controller.DDRExtractorData.Count);
                Assert.Single(form.Controller.DDRExtractorData[1].HeadDataList);
                Assert.Empty(form.Controller.OpeFFDExtractorData);
                Assert.Empty(form.Controller.FFDExtractorData);
                // One row for the one trigger event, keyed to area 2's first record.
                DataGridView vch = Grid(form, "dgvVCH");
                Assert.Equal(1, vch.Rows.Count);
                var key = (SelectItemKey)vch.Rows[0].Tag;
                // DataIndex 1 is area 2 counted from zero, and HeaderIndex 0 is that area's first
                // and only event.
                Assert.Equal(1, key.DataIndex);
                Assert.Equal(0, key.HeaderIndex);
                Assert.Equal(0, Grid(form, "dgvFFD").Rows.Count);

                // The record's detail screen opens with its parameters offered for printing.
                vch.CurrentCell = vch.Rows[0].Cells[0];
                DetailScreenControl detail = form.ShowDetail();
                Assert.IsType<VehicleControlHistory>(detail);
                var parameters = (ListView)form.Controls.Find("lwParameters", true).Single();
                Assert.Equal(form.Controller.DDRExtractorData[1].ParameterInfoList[0].ParametersName, parameters.Items.Cast<ListViewItem>().Select(i => i.Text));
            }
        }

        [Fact]
        public void CsvOutputWritesCarInfoAndResultFile()
        {
            // An empty DDR log leaves no VCH records, so this test exercises only the car-info CSV
            // and Result.txt.
            string vdas = MakeVdas("car.vdas", Tuple.Create("car.json", VdasJson("")));
            using (MainForm form = NewMainForm())
            {
                form.OpenVdasFile(vdas);
                string outFolder = Path.Combine(dir, "out");
                Directory.CreateDirectory(outFolder);

                Result ret = form.OutputCsv(outFolder);

                Assert.True(ret.Success, ret.ErrorMessage);
                string carInfo = File.ReadAllText(Path.Combine(outFolder, "car", "CarAndCommonInfo.csv"));
                Assert.Contains(VIN, carInfo);
                Assert.Contains("891700-12345", carInfo);
                Assert.Contains("1000km", carInfo);
                Assert.Contains("D0001", carInfo);
                // The key cycle goes in as a decimal number: 0x0012 = 18.
                Assert.Contains("18", carInfo);
                Assert.True(File.Exists(Path.Combine(outFolder, "car", "Result.txt")));
            }
        }

        [Fact]
        public void CarInfoErrorReachesTheResultFile()
        {
            // No dealer profile: the car info step stops at it with an error.
            string vdas = MakeVdas("car.vdas", Tuple.Create("car.json", VdasJson(VchLog()).Replace("\"profile\":{\"dealercode\":\"D0001\",\"incomingdate\":\"2024/01/02\"}", "")));
            using (MainForm form = NewMainForm())
            {
                form.OpenVdasFile(vdas);
                string outFolder = Path.Combine(dir, "out");
                Directory.CreateDirectory(outFolder);

                form.OutputCsv(outFolder);

                // This is .NET's NullReferenceException text. It is matched in English only
                // because the constructor fixed the UI culture to invariant.
                Assert.Contains("Object reference not set to an instance of an object", File.ReadAllText(Path.Combine(outFolder, "car", "Result.txt")));
            }
        }

        [Fact]
        public void OperationFfdSupportHeaderWithARepeatedPidIsAnalysed()
        {
            // A CSP support header (PID A8, 16 bytes, every PID present) sent twice, then frame D.
            string a8 = "A810" + string.Concat(Enumerable.Repeat("01", 16));
            // The response line holds the A8 header twice in one "E801" line, followed by a "120D"
            // frame line.
            string vdas = MakeVdas("car.vdas", Tuple.Create("car.json", VdasJson("", "7E\r\nA801\r\nE801" + a8 + a8 + "\r\n120D\r\n")));
            using (MainForm form = NewMainForm())
            {
                Result ret = form.OpenVdasFile(vdas);

                // The analysis goes on to the frames; frame D holds no time data.
                Assert.Contains(ValneRio.Properties.Resources.INFO_FFD_001, ret.ErrorMessage);
            }
        }

        [Fact]
        public void FailedOpenClearsTheRecordsOfTheFileBefore()
        {
            string vdas = MakeVdas("car.vdas", Tuple.Create("car.json", VdasJson(VchLog())));
            string broken = Path.Combine(dir, "notzip.vdas");
            // The file is plain JSON text with no zip around it, so the second open must fail at
            // the archive step.
            File.WriteAllText(broken, VdasJson(""));
            using (MainForm form = NewMainForm())
            {
                // The first open succeeds, which gives the failing open below records, labels and
                // a menu state to clear.
                form.OpenVdasFile(vdas);

                Assert.False(form.OpenVdasFile(broken).Success);

                // The first file's logs are gone with its temp folder: nothing of it is left to show, print or output.
                Assert.Equal(0, Grid(form, "dgvVCH").Rows.Count);
                Assert.Equal("", form.Controls.Find("lbVinValue", true).Single().Text);
                Assert.False(((ToolStripMenuItem)form.MainMenuStrip.Items["menuFile"]).DropDownItems["menuOutputData"].Enabled);
            }
        }

        [Theory]
        [InlineData("notzip")]
        [InlineData("twoentries")]
        [InlineData("nonhex")]
        public void BrokenVdasGivesTheErrorTheCodeReports(string kind)
        {
            string vdas;
            string expected;
            // For "notzip" there is no fixed message, so expected stays null and only a non-empty
            // message is required. "nonhex" puts X, Y and Z into a log line.
            switch (kind)
            {
                case "notzip":
                    vdas = Path.Combine(dir, "notzip.vdas");
                    File.WriteAllText(vdas, VdasJson(""));
                    expected = null;
                    break;
                case "twoentries":
                    vdas = MakeVdas("two.vdas", Tuple.Create("a.json", VdasJson("")), Tuple.Create("b.json", VdasJson("")));
                    expected = ValneRio.Properties.Resources.ERROR_003;
                    break;
                default:
                    vdas = MakeVdas("nonhex.vdas", Tuple.Create("a.json", VdasJson("6141XYZ\r\n")));
                    expected = "Unexpected charactor";
                    break;
            }
            using (MainForm form = NewMainForm())
            {
                Result ret = form.OpenVdasFile(vdas);

                Assert.False(ret.Success);
                Assert.False(string.IsNullOrWhiteSpace(ret.ErrorMessage));
                if (expected != null)
                {
                    // The message is trimmed first, so line breaks the code appends to the
                    // reported message do not affect the comparison.
                    Assert.Equal(expected, ret.ErrorMessage.Trim());
                }
                // Both grids must be empty after every kind of failure, whatever the message was.
                Assert.Equal(0, Grid(form, "dgvVCH").Rows.Count);
                Assert.Equal(0, Grid(form, "dgvFFD").Rows.Count);
            }
        }
    }
}
