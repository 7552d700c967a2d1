using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using ValneRio;
using ValneRio.Properties;
using Xunit;

namespace ValneRio.Tests
{
    /// <summary>
    /// The embedded Resources.resx / ChartControl.resx: every entry the designer files declare
    /// loads with its type, and the values the extractors build names and keys from have the
    /// form those callers need.
    /// </summary>
    public class ResourcesTests
    {
        public ResourcesTests()
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            Thread.CurrentThread.CurrentUICulture = CultureInfo.InvariantCulture;
        }

        [Fact]
        public void Every_declared_entry_loads_with_its_type_and_static_initialisers_run()
        {
            var props = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.Name != "ResourceManager" && p.Name != "Culture").ToList();
            Assert.Equal(6868, props.Count);
            var missing = props.Where(p => !p.PropertyType.IsInstanceOfType(p.GetValue(null))).Select(p => p.Name).ToList();
            Assert.Empty(missing);

            // ChartControl centres the trigger mark with TriggerMark.Size.Width / 2.
            Size mark = Resources.TriggerMark.Size;
            Assert.InRange(mark.Width, 2, 64);
            Assert.InRange(mark.Height, 2, 64);
            Assert.NotNull(new ComponentResourceManager(typeof(ChartControl)).GetString("chart.PropBag"));

            // Static fields built from resources (they threw TypeInitializationException before).
            Assert.False(string.IsNullOrEmpty(DDRExtractor.FOLDER_NAME));
            Assert.Contains(Resources.COLUMN_KEYCYCLE_KEY, HeaderColumn.HeaderColumnsVCH.Keys);
        }

        [Fact]
        public void Output_names_made_from_the_format_resources_are_distinct_per_set()
        {
            string root = Path.Combine(Path.GetTempPath(), "ValneRioResTest_" + Guid.NewGuid().ToString("N"));
            try
            {
                // Two record sets of one camera unit: ADSImageFFDExtractor names their folders
                // with DIR_NAME_SET and each CSV after its folder (spec 01 tables, as after a log read).
                Assert.True(ValneRio.Extractor.ImageFFD.ADSImageFFD.DataTable.ADSDataTable.Instance.Initialize("01"));
                var sets = new List<ImageFFDExtractData>();
                for (int i = 0; i < 2; i++)
                {
                    var images = new List<ImageFFD> { new ImageFFD(new Bitmap(4, 4), "000.bmp", "-") };
                    sets.Add(new ImageFFDExtractData("basic", images, "header" + i, "2820"));
                }
                ADSImageFFDExtractor.Output(root, sets, new List<ErrorImageFFDExtractData>());

                string robDir = Path.Combine(root, Resources.DIRNAME_ADSIMGFFD_CAMERA_TYPE, Resources.DIRNAME_ADSIMGFFD_ROB_2820);
                var setDirs = Directory.GetDirectories(robDir).Select(Path.GetFileName).OrderBy(n => n).ToList();
                Assert.Equal(new[] { string.Format(Resources.DIR_NAME_SET, 1), string.Format(Resources.DIR_NAME_SET, 2) }, setDirs);
                Assert.Equal("header1", File.ReadAllText(Path.Combine(robDir, setDirs[1], setDirs[1] + ".csv")));
                Assert.True(File.Exists(Path.Combine(robDir, setDirs[0], "000.bmp")));
            }
            finally
            {
                if (Directory.Exists(root)) Directory.Delete(root, true);
            }

            // DDR event files: OutputCsv counts "*.csv" files and MemoryAreaCommonPhase5 reads the
            // event number back with GetFileNameWithoutExtension(...).Substring(2).
            string eventFile = string.Format(DDRExtractor.FILE_NAME, 12);
            Assert.EndsWith(".csv", eventFile);
            Assert.Equal("12", Path.GetFileNameWithoutExtension(eventFile).Substring(2));
        }

        [Fact]
        public void Grid_keys_and_the_basic_info_csv_template_work_as_the_app_uses_them()
        {
            // SetInVdasData writes the time cell by COLUMN_TIME_KEY; HeaderColumn keys it by the header text.
            Assert.Equal(3, HeaderColumn.ColumnIndex(Resources.TABNAME_VCH, Resources.COLUMN_TIME_KEY));
            Assert.Equal(3, HeaderColumn.ColumnIndex(Resources.TABNAME_FFD, Resources.COLUMN_TIME_KEY));
            Assert.Equal(4, HeaderColumn.ColumnIndex(Resources.TABNAME_VCH, Resources.COLUMN_TRIGGER_KEY));

            string file = Path.GetTempFileName();
            try
            {
                var info = new BasicInfoCls();
                info.carinfo.vin = "VIN0001";
                info.carinfo.tripcount = "0012_00000010";
                info.carinfo.odometer = "1234";
                info.carinfo.ecuinfo.airbag.hinban = "AB-1";
                info.carinfo.ecuinfo.airbag.software = "SW-2";
                info.cmninfo.dealercode = "D42";
                info.cmninfo.incomingdate = "2020/01/02";
                CSVFileCreator.Create(file, info);

                string csv = File.ReadAllText(file);
                Assert.DoesNotContain("dummy_", csv);
                foreach (string v in new[] { "VIN0001", ",18", "1234", "AB-1", "SW-2", "D42", "2020/01/02" })
                    Assert.Contains(v, csv);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
