/*
 * Builds one record per test and passes it through the list control's SetVdasData. It then selects
 * the record's grid row and constructs the detail screen from the list's SelectedVdasData. Each
 * test checks labels, parameter grid values, track bar effects, chart pixels or a generated PDF.
 * xUnit creates a new instance for each test, so every test gets fresh list and detail forms, and
 * the constructor and Dispose wrap it. The helpers set the grid's current cell before reading
 * SelectedVdasData, so the detail is built from the selected row.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ValneRio;
using Xunit;

namespace ValneRio.Tests
{
    /// <summary>
    /// Detail screen, chart and PDF report of one selected record, joined the way the main form
    /// does: SetInVdasData lists the record, its selection opens VehicleControlHistory /
    /// FreezeFrameData, and ReportCreater prints from that screen.
    /// </summary>
    public class DetailTests : IDisposable
    {
        private readonly Form _listForm = new Form();
        private readonly Form _detailForm = new Form();
        private readonly SetInVdasData _list;

        public DetailTests()
        {
            // The invariant culture formats decimals with a dot, which the asserted strings such
            // as "0.5", "-15.5" and "00:01:05.5" rely on.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            Thread.CurrentThread.CurrentUICulture = CultureInfo.InvariantCulture;
            // These are static, so they are set before the list control is created and apply to
            // every test in the process.
            MainForm.RegionCode = "NA";
            MainForm.Language = "EN";
            _list = new SetInVdasData();
            _listForm.Controls.Add(_list);
            _listForm.Show();
        }

        public void Dispose()
        {
            // The detail form is disposed before the list form; disposing a form also disposes the
            // controls added to it.
            _detailForm.Dispose();
            _listForm.Dispose();
        }

        private static string R(string name)
        {
            // Reads a resource string through reflection, so the tests use whatever text a key
            // holds, such as the header names DDR_ID_TRIGGER and DDR_ID_TIMESTAMP. The Public and
            // NonPublic flags cover either accessibility of the generated class.
            Type resources = typeof(SetInVdasData).Assembly.GetType("ValneRio.Properties.Resources");
            return (string)resources.GetProperty(name, BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).GetValue(null);
        }

        /// <summary>Three samples 0.5 s apart, the middle one the trigger ("*").</summary>
        private static string[] VchRows()
        {
            // The stamps are 0.5 s before, at and after the "*" row, so the screen's time map
            // becomes -0.5, 0 and 0.5, and Speed goes 10, 20, 30.
            return new[]
            {
                string.Join(",", R("DDR_ID_TRIGGER"), R("DDR_ID_TIMESTAMP"), "Speed"),
                ",2021-03-04-12:30:44.500,10",
                "*,2021-03-04-12:30:45.000,20",
                ",2021-03-04-12:30:45.500,30",
            };
        }

        private VehicleControlHistory ShowVchDetail(out ParameterInfo info, string[] rows = null, ImageFFDExtractData imageFFD = null)
        {
            // The head data is key,value lines: key cycle 12, elapsed 65.5 s and trigger 1.
            var ddr = new DDRExtractorData(1);
            ddr.HeadDataList.Add(string.Format("{0},12\r\n{1},65.5\r\n{2},1\r\n",
                R("COLUMN_KEYCYCLE_KEY"), R("COLUMN_ELAPSED_KEY"), R("COLUMN_TRIGGER_KEY")));
            info = new ParameterInfo(rows ?? VchRows());
            ddr.ParameterInfoList.Add(info);
            // The image list and the trigger-diff list each get one entry, alongside the single
            // ParameterInfo.
            ddr.ImageFFDExtractorDataList.Add(new List<ImageFFDExtractData> { null });
            ddr.TriggerPointDiffList.Add(new List<double> { 0 });
            // Only the DDR list is filled, so the VCH grid holds this one record.
            _list.SetVdasData(new List<DDRExtractorData> { ddr }, new List<ADSExtractorData>(), new List<FFDExtractData>(), new List<ADSExtractorData>());

            var grid = (DataGridView)_list.Controls.Find("dgvVCH", true)[0];
            // Setting the current cell selects row 0, and SelectedVdasData then returns that
            // record.
            grid.CurrentCell = grid[0, 0];
            var detail = new VehicleControlHistory(_list.SelectedVdasData, info, imageFFD, 0);
            _detailForm.Controls.Add(detail);
            _detailForm.Show();
            return detail;
        }

        private static string Text(Control parent, string name)
        {
            // Searches all nested controls; if no control has the name, the [0] index throws and
            // fails the test.
            return parent.Controls.Find(name, true)[0].Text;
        }

        private static string Value(DetailScreenControl detail, string parameter)
        {
            // Equals is called on the parameter name, so a row whose first cell is null is skipped
            // rather than throwing.
            return detail.ParameterRowCollection.Cast<DataGridViewRow>()
                .First(row => parameter.Equals(row.Cells[0].Value)).Cells[1].Value.ToString();
        }

        [Fact]
        public void VchDetailShowsTheRecordAndFollowsTheTrackBar()
        {
            ParameterInfo info;
            VehicleControlHistory detail = ShowVchDetail(out info);

            Assert.Equal("12", Text(detail, "lbValue1"));
            Assert.Equal(_list.SelectedVdasData.Trigger, Text(detail, "lbValue2"));
            // The elapsed value of 65.5 s is shown as hours, minutes and seconds with a tenth:
            // 00:01:05.5.
            Assert.Equal("00:01:05.5", Text(detail, "lbValue3"));
            // The screen opens on the trigger sample; its time is 0 s from the trigger.
            Assert.Equal("0", Text(detail, "lbValue4"));
            Assert.Equal("20", Value(detail, "Speed"));
            Assert.Equal(new[] { "-0.5", "0", "0.5" }, detail.OpeFFDorDDR_TimeStampMap);

            var tbar = (ValneRio.TrackBar)detail.Controls.Find("tbar", true)[0];
            // Index 2 is the third sample at 45.500, 0.5 s after the trigger, where Speed is 30.
            tbar.Value = 2;
            Assert.Equal("30", Value(detail, "Speed"));
            Assert.Equal("0.5", Text(detail, "lbValue4"));
        }

        [Fact]
        public void VchDetailReadsStampsWithoutClockTimeAsMsOffsetsInTimeOrder()
        {
            ParameterInfo info;
            // These stamps carry no clock time; the signed number after the last digits is read as
            // milliseconds from the trigger, so -15500 becomes -15.5 s.
            VehicleControlHistory detail = ShowVchDetail(out info, new[]
            {
                string.Join(",", R("DDR_ID_TRIGGER"), R("DDR_ID_TIMESTAMP"), "Speed"),
                "*,0045_00000258+0,20",
                ",0045_00000258-15500,10",
                ",0045_00000258-500,15",
            });

            // DDR rows come trigger first; the screen takes them in time order, the decoded rows stay.
            Assert.Equal(new[] { "-15.5", "-0.5", "0" }, detail.OpeFFDorDDR_TimeStampMap);
            // Column 2 is Speed. After sorting, the rows at -15.5, -0.5 and 0 s give 10, 15 and
            // 20.
            Assert.Equal(new[] { "10", "15", "20" }, detail.OpeFFDorDDR_DetaisData.Select(row => row[2]));
            // The source ParameterInfo keeps its input order, with the trigger row still first.
            Assert.Equal("*", info.ParametersValue[0][0]);
            Assert.Equal("0", Text(detail, "lbValue4"));
            Assert.Equal("20", Value(detail, "Speed"));
        }

        [Fact]
        public void DetailShowsTheFrontImageNearestTheTrackBarTime()
        {
            Bitmap[] fronts = { new Bitmap(4, 4), new Bitmap(4, 4) };
            var images = new List<PVMImageFFD>
            {
                new PVMImageFFD(fronts[0], new Bitmap(4, 4), null, null, "-0.3"),
                new PVMImageFFD(fronts[1], new Bitmap(4, 4), null, null, "0.4"),
            };
            ParameterInfo info;
            // One flag is passed for each of the two images.
            VehicleControlHistory detail = ShowVchDetail(out info, null, new ImageFFDExtractData("", images, new List<bool> { true, true }, ""));
            var picture = (PictureBox)detail.Controls.Find("pbImage", true)[0];

            // The screen opens on the trigger (0 s): the first image (-0.3 s) is the nearest.
            Assert.Same(fronts[0], picture.Image);
            ((ValneRio.TrackBar)detail.Controls.Find("tbar", true)[0]).Value = 2;
            // At 0.5 s the image at 0.4 s is 0.1 s away, against 0.8 s for the one at -0.3 s.
            Assert.Same(fronts[1], picture.Image);
            // The label counts images from one, so the second image shows as number 2.
            Assert.Equal(R("DETAIL_IMAGE_NUMBER") + " 2", Text(detail, "lbImageNumber"));
        }

        private FreezeFrameData ShowFfdDetail(params string[] rows)
        {
            // Key cycle 7, elapsed 3.0 s and set number 2; the test expects these in lbValue1,
            // lbValue5 and lbValue2.
            string info = string.Format("{0},7\r\n{1},3.0\r\n{2},2\r\n",
                R("COLUMN_KEYCYCLE_KEY"), R("COLUMN_ELAPSED_KEY"), R("COLUMN_SET_NO_KEY"));
            // The first row is the header: Trigger, the FFD_GSP_ID_0193 resource text used as the
            // time column, and Speed. The data rows follow it.
            var ope = new OperationFFDExtractData(info, new[] { "Trigger," + R("FFD_GSP_ID_0193") + ",Speed" }.Concat(rows).ToArray(), "", "1_0");
            _list.SetVdasData(new List<DDRExtractorData>(), new List<ADSExtractorData>(), new List<FFDExtractData> { new FFDExtractData(ope) }, new List<ADSExtractorData>());
            var tabs = (TabControl)_list.Controls.Find("tabSetInVdasData", true)[0];
            // Switches to the FFD tab before selecting in dgvFFD, as a user would.
            tabs.SelectedIndex = 1;
            var grid = (DataGridView)_list.Controls.Find("dgvFFD", true)[0];
            grid.CurrentCell = grid[0, 0];

            var detail = new FreezeFrameData(_list.SelectedVdasData, ope.ParameterInfo, null, 0);
            _detailForm.Controls.Add(detail);
            _detailForm.Show();
            return detail;
        }

        [Fact]
        public void FfdDetailShowsTheRecord()
        {
            // The trigger row "*,0.0,41" supplies Speed 41, and its time text "0.0" appears
            // unchanged in lbValue4.
            FreezeFrameData detail = ShowFfdDetail(",-0.5,40", "*,0.0,41");

            Assert.Equal("7", Text(detail, "lbValue1"));
            Assert.Equal("2", Text(detail, "lbValue2"));
            Assert.Equal(_list.SelectedVdasData.Trigger, Text(detail, "lbValue3"));
            Assert.Equal("00:00:03.0", Text(detail, "lbValue5"));
            Assert.Equal("41", Value(detail, "Speed"));
            Assert.Equal("0.0", Text(detail, "lbValue4"));
        }

        [Fact]
        public void FfdChartTakesASampleThatWasNeverSent()
        {
            // The middle row has no Speed field, so it has fewer fields than the header.
            FreezeFrameData detail = ShowFfdDetail(",-1.0,39", ",-0.5", "*,0.0,41");
            var grid = (DataGridView)detail.Controls.Find("dgvParameter", true)[0];
            int speed = detail.ParameterRowCollection.Cast<DataGridViewRow>().First(row => "Speed".Equals(row.Cells[0].Value)).Index;

            // OnCellClick is protected, so it is invoked through reflection to stand for a click
            // on the Speed row.
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, speed) });

            // Exactly one chart is expected in pnlChart, even with the short row in the data.
            Assert.Single(detail.Controls.Find("pnlChart", true)[0].Controls.OfType<ChartControl>());
        }

        [Fact]
        public void ChartImageDrawsTheSeriesAndTheCurrentMarker()
        {
            ParameterInfo info;
            VehicleControlHistory detail = ShowVchDetail(out info);
            // Built from the same header, rows and time map that the detail screen holds, for the
            // VCH tab.
            var chart = new ChartControl("Speed", detail.DetailHedder, detail.OpeFFDorDDR_DetaisData, Color.Blue, 2,
                detail.OpeFFDorDDR_TimeStampMap, R("TABNAME_VCH"), new SelectItemKey { ECUType = 0, Trigger = string.Empty });

            // The returned image is cast to Bitmap for GetPixel and disposed by the using block.
            using (var image = (Bitmap)chart.GetChartImage())
            {
                bool blue = false, red = false;
                for (int x = 0; x < image.Width; x++)
                {
                    for (int y = 0; y < image.Height; y++)
                    {
                        Color c = image.GetPixel(x, y);
                        // The loose thresholds let antialiased edges count as strongly blue or red
                        // pixels. The scan reads every pixel, even after both colours are found.
                        blue |= c.B > 200 && c.R < 60 && c.G < 60;
                        red |= c.R > 200 && c.G < 60 && c.B < 60;
                    }
                }
                Assert.True(blue, "series line");
                Assert.True(red, "current-value marker");
            }
        }

        [Fact]
        public void ReportWritesThePdfWithTheRecordAndAttachesTheLogs()
        {
            // 60 samples 0.5 s apart: the table fills the page down to its bottom margin.
            ParameterInfo info;
            // Row i for i from 0 to 58 sits (59 - i) * 500 ms before the trigger, from -29.5 s to
            // -0.5 s. Row 59 is the trigger at 0, and each row's Speed equals i.
            VehicleControlHistory detail = ShowVchDetail(out info, new[] { string.Join(",", R("DDR_ID_TRIGGER"), R("DDR_ID_TIMESTAMP"), "Speed") }
                .Concat(Enumerable.Range(0, 60).Select(i => (i == 59 ? "*,0045_00000258+0," : ",0045_00000258-" + (59 - i) * 500 + ",") + i)).ToArray());
            // The test writes VCH.log into this temp folder, and the last assertion expects it as
            // an embedded file in the PDF.
            string temp = Path.GetTempPath() + "vdas" + "ValneRioTemp";
            Directory.CreateDirectory(temp);
            File.WriteAllText(Path.Combine(temp, "VCH.log"), "0102030A");
            // A Guid keeps the PDF name unique between runs.
            string pdf = Path.Combine(Path.GetTempPath(), "DetailTests-" + Guid.NewGuid().ToString("N") + ".pdf");

            var basicInfo = new BasicInfoCls();
            basicInfo.carinfo.vin = "JTTEST12345678901";
            // Hexadecimal 00A3 is 163, the number asserted in the PDF text.
            basicInfo.carinfo.tripcount = "00A3";
            basicInfo.carinfo.odometer = "1234";
            basicInfo.carinfo.ecuinfo.airbag.hinban = "89170-00000";
            basicInfo.carinfo.ecuinfo.airbag.software = "SW01";
            // Speed is the only item, and it is checked.
            var parameters = new ListView { CheckBoxes = true };
            parameters.Items.Add("Speed").Checked = true;

            // Opening the PDF needs a viewer; where none is installed the code reports it with a
            // message box, which is closed here.
            var closer = new System.Windows.Forms.Timer { Interval = 200 };
            // The timer ticks on the UI thread while a modal message box runs its own loop, and it
            // closes every modal form that is open.
            closer.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList().ForEach(f => f.Close());
            closer.Start();
            try
            {
                new ReportCreater(pdf).outputPdfReport(basicInfo, R("TABNAME_VCH"), detail, parameters, "test.vdas");
            }
            finally
            {
                // Stopped in finally, so it also stops when the report throws.
                closer.Stop();
            }

            Assert.True(File.Exists(pdf));
            using (var document = UglyToad.PdfPig.PdfDocument.Open(pdf))
            {
                // Spaces are removed so the checks do not depend on how the PDF text extraction
                // splits words.
                string text = string.Concat(document.GetPages().Select(p => p.Text)).Replace(" ", "");
                Assert.Contains("JTTEST12345678901", text);
                Assert.Contains("test.vdas", text);
                Assert.Contains("163", text);
                Assert.Contains("Speed", text);
                Assert.Contains("-0.5", text);
                // The chart (the last image) is drawn at the page area's width and inside the page area.
                var chart = document.GetPages().SelectMany(p => p.GetImages()).Last().Bounds;
                // Bounds are in PDF points. Width allows one point either side of 468, and the
                // bottom must fall between 72 and 720.
                Assert.InRange(chart.Width, 467, 469);
                Assert.InRange(chart.Bottom, 72, 720);
                // TryGetEmbeddedFiles returns true only when the document has embedded files.
                Assert.True(document.Advanced.TryGetEmbeddedFiles(out var files));
                Assert.Contains(files, f => f.Name == "VCH.log");
            }
            File.Delete(pdf);
        }
    }
}
