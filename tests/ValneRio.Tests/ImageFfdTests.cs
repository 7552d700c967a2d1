/*
 * Builds small hex-text logs in a per-instance temporary directory, runs each image FFD
 * extractor's Extract step to fill in-memory lists, then its Output step to write bitmaps, JPEGs
 * and CSV files, and checks those files pixel by pixel and column by column. Logs are assembled
 * from the Did, Eb, Gradient and Hex helpers at the bottom. Gradient fills image bytes with their
 * own index modulo 256, so a pixel's value shows which byte of the rejoined image landed there.
 * Every extraction goes through Extract before Output, because Output only writes what Extract put
 * into the lists.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using ValneRio;
using ValneRio.Extractor.OperationFFD.TSS3;
using ValneRio.Properties;
using Xunit;

namespace ValneRio.Tests
{
    /// <summary>
    /// Image FFD extractors (PKSB rear, FCM TSS3 front, RENVAREL driver, ADS cameras), the TSS3
    /// operation FFD entry and the image-to-DDR link, each run on a small log written here in the
    /// layout its parser reads.
    /// </summary>
    public class ImageFfdTests : IDisposable
    {
        /// <summary>
        /// Unique temporary directory for this instance; xUnit builds a new instance per test, so
        /// each test writes its logs and outputs apart from the others.
        /// </summary>
        private readonly string _dir;
        /// <summary>
        /// Folder and CSV base name of the first data set, formatted from the resource pattern with
        /// 1; it is used both as a path segment and in file names.
        /// </summary>
        private static readonly string Set1 = string.Format(Resources.DIR_NAME_SET, 1);

        // Header DIDs shared by the camera families: trigger 25 (0x19), trip 5, time counter
        // 0x64, km, no date (FF), added time counter 0x64 * 100 ms = 10.0 s.
        private static readonly string Trip0501 = Did("0501", "0005" + "00000064" + "00");
        /// <summary>
        /// Four-byte payload; the tests only rely on its unit column reading "km".
        /// </summary>
        private static readonly string Odo0502 = Did("0502", "01000123");
        private static readonly string Time0507 = Did("0507", "FFFFFFFFFFFF");
        /// <summary>
        /// 0x64 = 100 counts; the CSV shows it as "10.0" and the BasicInfo as elapsed 10.0.
        /// </summary>
        private static readonly string Counter0511 = Did("0511", "00000064");

        public ImageFfdTests()
        {
            // Invariant culture keeps decimal output such as "10.0" and "-0.9" independent of the
            // machine's regional settings, which the string assertions depend on.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            // The "N" format gives 32 hex digits with no hyphens, which keeps the folder name
            // short and unique per instance.
            _dir = Path.Combine(Path.GetTempPath(), "ffdtest_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(_dir);
        }

        public void Dispose()
        {
            // Only IOException is caught, so a file still held open at cleanup does not fail a
            // test that already passed.
            try { Directory.Delete(_dir, true); } catch (IOException) { }
        }

        [Fact]
        public void RearCamera_SplitImageIsRejoinedIntoBitmapAndCsv()
        {
            // ExtractPksb asserts that exactly one image set came out before returning it.
            var images = ExtractPksb(Trip0501);
            var errors = new List<ErrorImageFFDExtractData>();
            string outDir = Path.Combine(_dir, "out");
            // Output writes the set under camera type, then "2850_" plus the RoB folder name, then
            // the set folder, which is the path rebuilt below.
            RCImageFFDExtractor.Output(outDir, images, errors);

            string set = Path.Combine(outDir, Resources.DIRNAME_PKSBIMGFFD_CAMERA_TYPE, "2850_" + Resources.DIRNAME_PKSBIMGFFD_ROB_2850, Set1);
            using (var bmp = new Bitmap(Path.Combine(set, "000.bmp")))
            {
                // 160 × 120 = 19200 bytes, exactly the two 9600-byte parts from ExtractPksb joined
                // end to end.
                Assert.Equal(new Size(160, 120), bmp.Size);
                // Gradient starts at 0, so byte 1 has value 1; this shows the first image bytes
                // fill the top row left to right.
                Assert.Equal(1, bmp.GetPixel(1, 0).R);
                // Row 60 starts at byte 60 × 160 = 9600, and 9600 % 256 = 128, so part 2 follows
                // part 1 with no gap or overlap.
                Assert.Equal(128, bmp.GetPixel(0, 60).R);     // byte 9600: first byte of part 2
                Assert.Equal(255, bmp.GetPixel(159, 119).R);  // byte 19199
            }
            // 14-byte file header, 40-byte info header, 256 palette entries × 4 bytes, then 19200
            // pixel bytes with no row padding because 160 is a multiple of 4; this pins an 8-bit
            // indexed bitmap.
            Assert.Equal(14 + 40 + 1024 + 160 * 120, new FileInfo(Path.Combine(set, "000.bmp")).Length);

            string[] csv = File.ReadAllLines(Path.Combine(set, Set1 + ".csv"));
            // "*" marks the trigger-point row; the timestamp is trip and time counter in hex with
            // the offset from the trigger, here +0.
            Assert.StartsWith("*,2850,0005_00000064+0,000.bmp,", csv[1]);
            // Columns are found by their resource header text, so the checks do not depend on
            // column order.
            string[] header = csv[0].Split(',');
            string[] row = csv[1].Split(',');
            // DID 5134 holds 0x19, shown as decimal 25.
            Assert.Equal("25", row[Array.IndexOf(header, Resources.PKSBIMGFFD_ID_5134)]);
            Assert.Equal("5", row[Array.IndexOf(header, Resources.PKSBIMGFFD_ID_0501_1)]);
            Assert.Equal("km", row[Array.IndexOf(header, Resources.PKSBIMGFFD_ID_0502_1)]);
            // 0x64 = 100 counts × 100 ms = 10.0 s.
            Assert.Equal("10.0", row[Array.IndexOf(header, Resources.PKSBIMGFFD_ID_0511_2)]);
        }

        [Fact]
        public void FrontCameraCsp_MemoryReadWithGapBecomesBitmap()
        {
            // 610B: result 22, 1 image per set, 1 set, 10 ms sampling, unit 3 (CSP 52x39), start
            // 00001000, header 20 bytes. Two 56-byte reads: header (time 0x64, trip 5) + 36 image
            // bytes of 0xAA, then 56 bytes of 0x11; the rest of the 2052-byte memory is filled
            // with 0x55.
            string header = "00000064" + "0005" + "14" + "00" + "00" + new string('0', 22);
            // Each E40138 line is a 0x38 = 56-byte read; the second starts at 0x1038 = 0x1000 +
            // 56, so the two reads are contiguous. Image byte 0 sits after the 20-byte header,
            // which makes image byte 36 the first byte of the second read.
            string log = WriteLog("csp.log", "610B" + "22010101" + "000A03" + "00001000" + "14",
                "E40138" + "00001000" + header + string.Concat(Enumerable.Repeat("AA", 36)),
                "E40138" + "00001038" + string.Concat(Enumerable.Repeat("11", 56)));
            var images = new List<ImageFFDExtractData>();
            // The two lists after the log path take bitmap sets and JPEG sets; this memory-read
            // log fills the bitmap list.
            ImageFFDExtractor.Extract(log, _dir, images, new List<ImageFFDExtractData>(), new List<ErrorImageFFDExtractData>(), new AbsoluteTimeAnalyzer());
            string outDir = Path.Combine(_dir, "out");
            // Only the bitmap list is written here; JPEG sets go through OutputJpeg.
            ImageFFDExtractor.Output(outDir, images);

            string set = Path.Combine(outDir, Resources.DIRNAME_IMGFFD, Set1);
            using (var bmp = new Bitmap(Path.Combine(set, "000.bmp")))
            {
                Assert.Equal(new Size(52, 39), bmp.Size);
                Assert.Equal(0, bmp.GetPixel(0, 0).R);       // 0xAA read from the log, XOR 0xAA
                Assert.Equal(0xBB, bmp.GetPixel(36, 0).R);   // 0x11 of the second read, XOR 0xAA
                Assert.Equal(255, bmp.GetPixel(51, 38).R);   // 0x55 gap fill, XOR 0xAA
            }
            string csv = File.ReadAllText(Path.Combine(set, string.Format(Resources.FILENAME_CSV, 1)));
            // The timestamp row holds trip 0005 and time 00000064 taken from the 20-byte set
            // header.
            Assert.Contains(Resources.IMGFFD_HEADERINFO_TIME_STAMP_INFORMATION + ",0005_00000064,", csv);
            // BasicInfo is CRLF-separated "key,value" text whose first row is the key cycle, i.e.
            // the trip.
            Assert.StartsWith(Resources.COLUMN_KEYCYCLE_KEY + ",5\r\n", images[0].BasicInfo);
        }

        [Fact]
        public void FrontCameraTss3_SplitJpegIsRejoinedAndWritten()
        {
            // A real JPEG is encoded here, so the extractor's output can be decoded and compared
            // with a known solid color.
            byte[] jpeg;
            using (var src = new Bitmap(64, 48))
            using (var g = Graphics.FromImage(src))
            using (var ms = new MemoryStream())
            {
                g.Clear(Color.FromArgb(200, 100, 50));
                src.Save(ms, ImageFormat.Jpeg);
                jpeg = ms.ToArray();
            }
            // The byte stream is split in two halves, so the picture only decodes if 6002 and 6003
            // are concatenated in that order.
            string first = Hex(jpeg.Take(jpeg.Length / 2));
            string second = Hex(jpeg.Skip(jpeg.Length / 2));
            // The first EB33 record carries the header DIDs and part 1 (6002); the second record,
            // with a different frame number, carries only part 2 (6003).
            string log = WriteLog("fcm.log", "62110305", "62208100", "EB31",
                Eb("EB33", "2820", "00000201", Did("5101", "1900"), Trip0501, Odo0502, Time0507, Counter0511, Did("6002", first)),
                Eb("EB33", "2820", "00000401", Did("6003", second)));

            var bmpList = new List<ImageFFDExtractData>();
            var jpegList = new List<ImageFFDExtractData>();
            var errors = new List<ErrorImageFFDExtractData>();
            ImageFFDExtractor.Extract(log, _dir, bmpList, jpegList, errors, new AbsoluteTimeAnalyzer());
            string outDir = Path.Combine(_dir, "out");
            // Only the JPEG list is written; the bitmap list is not checked by this test.
            ImageFFDExtractor.OutputJpeg(outDir, jpegList, errors);

            // Single also asserts that exactly one JPEG was written anywhere under the output
            // folder.
            string file = Directory.GetFiles(outDir, "*.jpg", SearchOption.AllDirectories).Single();
            Assert.Equal("000.jpg", Path.GetFileName(file));
            Assert.Equal(Set1, Path.GetFileName(Path.GetDirectoryName(file)));
            using (var bmp = new Bitmap(file))
            {
                Assert.Equal(new Size(64, 48), bmp.Size);
                Color c = bmp.GetPixel(32, 24);
                // The ranges allow ±10 per channel because JPEG compression is lossy.
                Assert.InRange(c.R, 190, 210);
                Assert.InRange(c.G, 90, 110);
                Assert.InRange(c.B, 40, 60);
            }
            string[] csv = File.ReadAllLines(Directory.GetFiles(outDir, "*.csv", SearchOption.AllDirectories).Single());
            Assert.StartsWith("*,2820,0005_00000064+0,000.jpg,", csv[1]);
            // The trigger column is found by its header name, and DID 5101 value 0x19 appears as
            // 25.
            Assert.Equal("25", csv[1].Split(',')[Array.IndexOf(csv[0].Split(','), Resources.IMGFFD_TSS3_ID_5101)]);
        }

        [Fact]
        public void DriverMonitor_SplitImageIsRejoinedIntoBitmapAndCsv()
        {
            // Same two-record split as the TSS3 case, but each part is 8000 bytes and the first
            // record also carries DIDs 5225 and 5226.
            string log = WriteLog("dmc.log", "62140301", "6220040000", "EB31",
                Eb("EB33", "2820", "00000201", Did("5101", "1900"), Trip0501, Odo0502, Time0507, Counter0511, Did("5225", "00"), Did("5226", "00"), Did("6002", Gradient(8000, 0))),
                Eb("EB33", "2820", "00000401", Did("6003", Gradient(8000, 8000))));
            var images = new List<ImageFFDExtractData>();
            var errors = new List<ErrorImageFFDExtractData>();
            // Lists are passed by ref for this extractor; the test reads them after the call.
            RENVARELImageFFDExtractor.Extract(log, new AbsoluteTimeAnalyzer(), ref images, ref errors);
            string outDir = Path.Combine(_dir, "out");
            RENVARELImageFFDExtractor.Output(outDir, images, errors);

            string file = Directory.GetFiles(outDir, "*.bmp", SearchOption.AllDirectories).Single();
            using (var bmp = new Bitmap(file))
            {
                // 160 × 100 = 16000 = 2 × 8000, the two parts joined.
                Assert.Equal(new Size(160, 100), bmp.Size);
                // Row 50 starts at byte 8000, and 8000 % 256 = 64.
                Assert.Equal(64, bmp.GetPixel(0, 50).R);      // byte 8000 % 256: first byte of part 2
            }
            string[] csv = File.ReadAllLines(Directory.GetFiles(outDir, "*.csv", SearchOption.AllDirectories).Single());
            Assert.StartsWith("*,2820,0005_00000064+0,000.bmp,", csv[1]);
        }

        [Fact]
        public void PanoramicSpec02_FrontImageIsRejoinedIntoItsDirectionFolder()
        {
            // Same layout as the rear camera but with RoB 2820 and image DIDs 6002/6003.
            string log = WriteLog("pvm.log", "62110302", "62203100", "EB31",
                Eb("EB33", "2820", "00000201", Did("5134", "1900"), Trip0501, Odo0502, Time0507, Counter0511, Did("6002", Gradient(9600, 0))),
                Eb("EB33", "2820", "00000401", Did("6003", Gradient(9600, 9600))));
            var images = new List<ImageFFDExtractData>();
            var errors = new List<ErrorImageFFDExtractData>();
            PVMImageFFDExtractor.Extract(log, _dir, images, errors, new AbsoluteTimeAnalyzer());
            string outDir = Path.Combine(_dir, "out");
            PVMImageFFDExtractor.Output(outDir, images, errors);

            string file = Directory.GetFiles(outDir, "*.bmp", SearchOption.AllDirectories).Single();
            // The bitmap lies two levels below the set folder (set, then direction), so its
            // grandparent folder must be the set.
            Assert.Equal(Set1, Path.GetFileName(Path.GetDirectoryName(Path.GetDirectoryName(file))));
            using (var bmp = new Bitmap(file))
            {
                Assert.Equal(new Size(160, 120), bmp.Size);
                // Row 60 starts at byte 9600, and 9600 % 256 = 128.
                Assert.Equal(128, bmp.GetPixel(0, 60).R);
            }
            string[] csv = File.ReadAllLines(Directory.GetFiles(outDir, "*.csv", SearchOption.AllDirectories).Single());
            // Only the timestamp text is checked, since this CSV's column order is not pinned
            // here.
            Assert.Contains("0005_00000064+0", csv[1]);
        }

        [Fact]
        public void AdsCamera_TripRecordsBecomeOneSetSortedByTime()
        {
            // Both records share trip 5; only frame number, time counter and image differ. 15680
            // bytes = 160 × 98.
            string log = WriteAdsLog("2820",
                AdsRecord("00000001", "00000064", Gradient(15680, 0)),   // first trigger at 10.0 s
                AdsRecord("00010001", "0000005F", Gradient(15680, 7)));  // time series at 9.5 s
            var images = new List<ImageFFDExtractData>();
            var errors = new List<ErrorImageFFDExtractData>();
            // Both records end up in one set, as images.Single below asserts.
            ADSImageFFDExtractor.Extract(log, _dir, ref images, ref errors, new AbsoluteTimeAnalyzer());
            string outDir = Path.Combine(_dir, "out");
            ADSImageFFDExtractor.Output(outDir, images, errors);

            string set = Path.Combine(outDir, Resources.DIRNAME_ADSIMGFFD_CAMERA_TYPE, Resources.DIRNAME_ADSIMGFFD_ROB_2820, Set1);
            using (var earlier = new Bitmap(Path.Combine(set, "000.bmp")))
            using (var trigger = new Bitmap(Path.Combine(set, "001.bmp")))
            {
                // The trigger image has the size 15680 bytes gives at 160 wide.
                Assert.Equal(new Size(160, 98), trigger.Size);
                // The time-series record (9.5 s) is written first as 000.bmp although it comes
                // second in the log; its Gradient offset 7 makes its first pixel 7.
                Assert.Equal(7, earlier.GetPixel(0, 0).R);
                Assert.Equal(0, trigger.GetPixel(0, 0).R);
            }
            string[] csv = File.ReadAllLines(Path.Combine(set, Set1 + ".csv"));
            // 0x5F = 95 counts against the trigger's 100, so (95 − 100) × 100 ms = −500;
            // non-trigger rows have an empty first column.
            Assert.StartsWith(",2820,0005_00000064-500,000.bmp,", csv[1]);
            Assert.StartsWith("*,2820,0005_00000064+0,001.bmp,", csv[2]);
            // Trip and trigger ID are read back from the set's BasicInfo text by the extractor's
            // own parsing helpers.
            Assert.Equal("5", ADSImageFFDExtractor.ExtractTripByDataSetBasicInfo(images.Single().BasicInfo));
            Assert.Equal("25", ADSImageFFDExtractor.ExtractTriggerIDByDataSetBasicInfo(images.Single().BasicInfo));
        }

        [Fact]
        public void AdsCamera_ErrorRecordsOfTwoTripsAreBothWritten()
        {
            // Two trips of one unit, each with a time-series record that has no first trigger.
            string log = WriteLog("adserr.log", "621C0501", "621C0701", "621C0600000000",
                "EB222820", AdsRecord("00010001", "0000005F", Gradient(15680, 1)).Replace("{rob}", "2820"),
                "EB222820", AdsRecord("00010001", "0000005F", Gradient(15680, 2)).Replace("{rob}", "2820"));
            var images = new List<ImageFFDExtractData>();
            var errors = new List<ErrorImageFFDExtractData>();
            ADSImageFFDExtractor.Extract(log, _dir, ref images, ref errors, new AbsoluteTimeAnalyzer());
            string outDir = Path.Combine(_dir, "out");
            ADSImageFFDExtractor.Output(outDir, images, errors);

            // Records without a first trigger go to the unit's error folder instead of a numbered
            // set.
            string error = Path.Combine(outDir, Resources.DIRNAME_ADSIMGFFD_CAMERA_TYPE, Resources.DIRNAME_ADSIMGFFD_ROB_2820, Resources.DIRNAME_ADSIMGFFD_ERROR);
            using (var first = new Bitmap(Path.Combine(error, "000.bmp")))
            using (var second = new Bitmap(Path.Combine(error, "001.bmp")))
            {
                // The Gradient offsets 1 and 2 tell the two records apart and show they are
                // numbered in log order.
                Assert.Equal(1, first.GetPixel(0, 0).R);
                Assert.Equal(2, second.GetPixel(0, 0).R);
            }
            // Three lines: the header plus one row per error image.
            Assert.Equal(3, File.ReadAllLines(Path.Combine(error, Resources.DIRNAME_ADSIMGFFD_ERROR + ".csv")).Length);
        }

        [Fact]
        public void OpeningVdasLinksTheRearImageToTheDdrRecordOfItsTrip()
        {
            // VCH spec 02, area 2 with three events: the first never read (no header), then trigger
            // 25 (0x19) at trip 5, 10.5 s and at trip 6, 10.0 s; the rear image (trip 5, trigger 25,
            // 10.0 s) belongs to the second event only.
            Func<string, string, string> ddrHeader = (trip, time) =>
                ("19" + "00" + "00" + "00000000" + "000003" + trip + time + "00000100" + "00").PadRight(672 * 2, '0');
            // "\\r\\n" puts a literal backslash-r-backslash-n into the C# string; inside the JSON
            // this is the escape for CRLF, so the parsed ddr field holds one log line per entry.
            // The 61B1 line lists 7 entries with addresses 0x100 × i, only entry 1 flagged 03.
            string ddr = string.Join("\\r\\n", "61B2" + "02".PadRight(18 * 2, '0'),
                "61B1" + "07" + "000000" + string.Concat(Enumerable.Range(0, 7).Select(i => (0x100 * i).ToString("X8") + (i == 1 ? "03" : "00"))),
                "A404380101" + "0000", "E404380101" + "0000" + ddrHeader("0005", "00000069"),
                "A404380102" + "0000", "E404380102" + "0000" + ddrHeader("0006", "00000064"));
            // The same two-part rear image as ExtractPksb, joined with the JSON-escaped line
            // break.
            string rc = string.Join("\\r\\n", "62110302", "62203100", "EB31",
                Eb("EB33", "2850", "00000201", Did("5134", "1900"), Trip0501, Odo0502, Time0507, Counter0511, Did("6019", Gradient(9600, 0))),
                Eb("EB33", "2850", "00000401", Did("601A", Gradient(9600, 9600))));
            // Sections the test does not use are given empty strings; ddr and rcimg carry the two
            // logs.
            string json = "{\"gardenor\":{\"carinfo\":{\"vin\":\"\",\"ecuinfo\":{\"airbag\":{\"hinban\":\"\",\"software\":\"\"}},\"tripcount\":\"\",\"odometer\":\"\"},"
                + "\"pcsffd\":{\"data\":\"\"},\"absolutetime\":{\"data\":\"\"},\"ddr\":{\"data\":\"" + ddr + "\"},\"rcimg\":{\"data\":\"" + rc + "\"}}}";
            string vdas = Path.Combine(_dir, "car.vdas");
            // The .vdas file is a zip (Ionic.Zip) holding one JSON entry.
            using (var zip = new Ionic.Zip.ZipFile())
            {
                zip.AddEntry("car.json", Encoding.UTF8.GetBytes(json));
                zip.Save(vdas);
            }
            // RegionCode and Language are static on MainForm, so they are set before the
            // controller is created and stay set for later code in the same process.
            MainForm.RegionCode = "NA";
            MainForm.Language = "EN";
            var controller = new MainFormController();

            // Extraction must come before loading, because loading reads what the extraction step
            // produced.
            Assert.True(controller.OnExtractVdasFile(vdas).Success);
            Assert.True(controller.OnLoadVDasData().Success);

            // Index 1 is area 2.
            DDRExtractorData area2 = controller.DDRExtractorData[1];
            Assert.Equal(3, area2.HeadDataList.Count);
            // The first event was never read, so it has no header and no linked image.
            Assert.Null(area2.HeadDataList[0]);
            Assert.Null(area2.ImageFFDExtractorDataList[0][0]);
            Assert.Same(controller.PKSBImgFFDExtractorData.Single(), area2.ImageFFDExtractorDataList[1][0]);
            // The DDR event is at 0x69 = 105 counts (10.5 s) and the image at 100 (10.0 s), so the
            // difference is −0.5 s.
            Assert.Equal(-0.5, area2.TriggerPointDiffList[1][0]);
            // The third event matches trigger and time but has trip 6, so the image is not linked
            // to it.
            Assert.Null(area2.ImageFFDExtractorDataList[2][0]);
        }

        [Fact]
        public void ErrorPaths_BulkLogsMissingPartsAndBadFrames()
        {
            var images = new List<ImageFFDExtractData>();
            var errors = new List<ErrorImageFFDExtractData>();

            // Bulk (EB21) logs are not supported by the split-read families.
            string bulk = WriteLog("bulk.log", "62110302", "62203100", "EB21", "EB33285000000201");
            // ThrowsAny accepts any exception type, so only the message text is pinned for the
            // rear camera.
            Assert.Contains(Resources.ERROR_PKSBIMGFFD_003, Assert.ThrowsAny<Exception>(() => RCImageFFDExtractor.Extract(bulk, new AbsoluteTimeAnalyzer(), ref images, ref errors)).Message);
            string fcmBulk = WriteLog("fcmbulk.log", "62110305", "62208100", "EB21");
            // For the FCM family the exception type itself is pinned.
            Assert.Throws<InvalidDataException>(() => ImageFFDExtractor.Extract(fcmBulk, _dir, new List<ImageFFDExtractData>(), new List<ImageFFDExtractData>(), new List<ErrorImageFFDExtractData>(), new AbsoluteTimeAnalyzer()));

            // Without its first part the image cannot be rebuilt, so nothing is extracted.
            string missing = WriteLog("missing.log", "62110302", "62203100", "EB31",
                Eb("EB33", "2850", "00000401", Did("601A", Gradient(9600, 0))));
            // Only part 2 (601A) is present, so extraction throws.
            Assert.ThrowsAny<Exception>(() => RCImageFFDExtractor.Extract(missing, new AbsoluteTimeAnalyzer(), ref images, ref errors));
            // The shared images list must stay empty even though Extract was entered.
            Assert.Empty(images);

            // A bare EB33 as the last line still lets the frame being joined be rebuilt.
            ExtractPksb(Trip0501, "EB332850");
            string dmcBare = WriteLog("dmcbare.log", "62140301", "6220040000", "EB31",
                Eb("EB33", "2820", "00000201", Did("5101", "1900"), Trip0501, Odo0502, Time0507, Counter0511, Did("5225", "00"), Did("5226", "00"), Did("6002", Gradient(8000, 0))),
                Eb("EB33", "2820", "00000401", Did("6003", Gradient(8000, 8000))), "EB332820");
            var dmcImages = new List<ImageFFDExtractData>();
            RENVARELImageFFDExtractor.Extract(dmcBare, new AbsoluteTimeAnalyzer(), ref dmcImages, ref errors);
            // Same check for the driver monitor with a bare "EB332820" closing line.
            Assert.Single(dmcImages);

            // An invalid trip puts the set among the error data instead of a numbered set.
            var invalid = ExtractPksbWithErrors(Did("0501", "FFFF" + "00000064" + "00"), out var invalidErrors);
            Assert.Empty(invalid);
            Assert.Single(invalidErrors);

            // A multi trigger from a direction that its first trigger lacks goes among the error data.
            string pvm = WriteLog("pvmdir.log", "62110302", "62203100", "EB31",
                Eb("EB33", "2820", "00000201", Did("5134", "1900"), Trip0501, Odo0502, Time0507, Counter0511, Did("6002", Gradient(9600, 0))),
                Eb("EB33", "2820", "00000401", Did("6003", Gradient(9600, 9600))),
                Eb("EB33", "2850", "00000202", Did("5134", "1900"), Trip0501, Odo0502, Time0507, Counter0511, Did("6002", Gradient(9600, 0))),
                Eb("EB33", "2850", "00000402", Did("6003", Gradient(9600, 9600))));
            var pvmImages = new List<ImageFFDExtractData>();
            var pvmErrors = new List<ErrorImageFFDExtractData>();
            // RoB 2820 has a first trigger (frame 0201); the 2850 record (frame 0202) has none.
            PVMImageFFDExtractor.Extract(pvm, _dir, pvmImages, pvmErrors, new AbsoluteTimeAnalyzer());
            Assert.Single(pvmImages);
            Assert.Equal("2850", pvmErrors.Single().RoBCode);

            // A non-hex frame number is reported and skipped; the good record still makes a set.
            string badFrame = WriteAdsLog("2820",
                AdsRecord("00000001", "00000064", Gradient(15680, 0)),
                AdsRecord("0000ZZ01", "00000064", Gradient(15680, 0)));
            var adsImages = new List<ImageFFDExtractData>();
            // Extract returns a message string that collects per-record notices while the run goes
            // on.
            string message = ADSImageFFDExtractor.Extract(badFrame, _dir, ref adsImages, ref errors, new AbsoluteTimeAnalyzer());
            // The notice names the unit and the frame number as it appeared in the log.
            Assert.Contains(string.Format(Resources.INFO_ADSIMGFFD_002, "2820", "0000ZZ01"), message);
            Assert.Single(adsImages);

            // An unknown ADS camera unit gives no set at all.
            string unknownRob = WriteAdsLog("9999", AdsRecord("00000001", "00000064", Gradient(15680, 0)));
            // A separate output directory keeps this failed run apart from the earlier ADS
            // extraction.
            Directory.CreateDirectory(Path.Combine(_dir, "u"));
            var noImages = new List<ImageFFDExtractData>();
            var noErrors = new List<ErrorImageFFDExtractData>();
            Assert.Contains(Resources.ERROR_ADSIMGFFD_005, Assert.ThrowsAny<Exception>(() => ADSImageFFDExtractor.Extract(unknownRob, Path.Combine(_dir, "u"), ref noImages, ref noErrors, new AbsoluteTimeAnalyzer())).Message);

            // A record flag of "no record" (621C0500) stops the ADS log with its message and no set.
            string noRecord = WriteLog("norecord.log", "621C0500", "621C0701", "621C0600000000", "EB222820", AdsRecord("00000001", "00000064", Gradient(15680, 0)).Replace("{rob}", "2820"));
            // Here the whole exception message must equal the resource text, not just contain it.
            Assert.Equal(Resources.ERROR_ADSIMGFFD_002, Assert.ThrowsAny<Exception>(() => ADSImageFFDExtractor.Extract(noRecord, _dir, ref noImages, ref noErrors, new AbsoluteTimeAnalyzer())).Message);
            // noImages is shared with the unknown-unit case, so this also shows neither run added
            // a set.
            Assert.Empty(noImages);

            // A TSS3 operation FFD log without any first trigger of a registered RoB is rejected.
            string tss3 = WriteLog("tss3.log", "EB129999", "EB1399990001000000");
            var ope = new List<OperationFFDExtractData>();
            // The extractor is created per call; its third argument is the type name passed in as
            // "TSS3".
            Assert.Equal(Resources.ERROR_TSS3FFD_001, Assert.ThrowsAny<Exception>(() => new TSS3OperationFFDExtractor().Extract(tss3, _dir, "TSS3", new AbsoluteTimeAnalyzer(), ref ope)).Message);
        }

        [Fact]
        public void FrontCameraGsp_HeaderLeadsWithTripAndImageIsBitReversed()
        {
            // As the CSP case but unit 2 (GSP 128x80): the set header starts with the trip (5),
            // then the time 0x64; image byte 0x01 is bit-reversed before the XOR, and image 0
            // lies 9 samples (0.9 s) before the trigger.
            string header = "0005" + "00000064" + "00" + "00" + "00" + new string('0', 22);
            // Unit 02 selects GSP; a single 56-byte read gives the 20-byte header plus 36 image
            // bytes, and the rest is gap fill.
            string log = WriteLog("gsp.log", "610B" + "22010101" + "000A02" + "00001000" + "14",
                "E40138" + "00001000" + header + "01" + string.Concat(Enumerable.Repeat("AA", 35)));
            var images = new List<ImageFFDExtractData>();
            ImageFFDExtractor.Extract(log, _dir, images, new List<ImageFFDExtractData>(), new List<ErrorImageFFDExtractData>(), new AbsoluteTimeAnalyzer());
            string outDir = Path.Combine(_dir, "out");
            ImageFFDExtractor.Output(outDir, images);

            using (var bmp = new Bitmap(Path.Combine(outDir, Resources.DIRNAME_IMGFFD, Set1, "000.bmp")))
            {
                Assert.Equal(new Size(128, 80), bmp.Size);
                Assert.Equal(0x2A, bmp.GetPixel(0, 0).R);    // 0x01 -> 0x80, XOR 0xAA
                Assert.Equal(0xFF, bmp.GetPixel(1, 0).R);    // 0xAA -> 0x55, XOR 0xAA
                // Gap fill is also bit-reversed before the XOR: 0x55 becomes 0xAA, and 0xAA XOR
                // 0xAA = 0, unlike the CSP case where it gave 0xFF.
                Assert.Equal(0, bmp.GetPixel(127, 79).R);    // 0x55 gap fill
            }
            // The first image's timestamp is relative to the trigger, negative for images before
            // it.
            Assert.Equal("-0.9", images[0].ImageFFDList[0].TimeStamp);
            // For GSP the BasicInfo has the elapsed time (10.0) right after the key cycle.
            Assert.StartsWith(Resources.COLUMN_KEYCYCLE_KEY + ",5\r\n" + Resources.COLUMN_ELAPSED_KEY + ",10.0\r\n", images[0].BasicInfo);
        }

        [Fact]
        public void FrontCameraAsp_AreaMemoryReadIsDecryptedIntoItsAreaFolder()
        {
            // 621202 spec 01: 5 areas, header 132 bytes, set size 132 + 16320 (one 160x102 image),
            // area 1 at 00100000 with 1 storable image, 1 set of 1; the other areas are empty.
            string readInfo = "621202" + "05" + "0001" + "84" + "00004044" + string.Concat(Enumerable.Repeat("00000000", 6))
                + "00100000" + string.Concat(Enumerable.Repeat("00000000", 4))
                + "0100000000" + "0100000000" + "0100000000" + "0A" + "01" + "0000";
            // Header: trigger 0x12 (18), trip 5, time 0x64, overwrite 1, offset 0, encrypted,
            // 0 pre / 1 trigger-point / 0 post images, 19 empty records, written.
            string header = "1200" + "0005" + "00000064" + "000001" + "00" + "01" + "00" + "01" + "00"
                + new string('0', 19 * 12) + "01" + "00";
            // Header hex length: 16 bytes of fields + 19 × 6 record bytes + 2 = 132 = 0x84, the
            // read length. The second read at 0x00100084 returns just the two image bytes 01 and
            // 80.
            string log = WriteLog("asp.log", "621201" + "02" + "02020202020202", "62120301" + new string('0', 14), readInfo,
                "2324" + "00100000" + "0084", "63" + header,
                "2324" + "00100084" + "0002", "63" + "0180");
            var images = new List<ImageFFDExtractData>();
            ImageFFDExtractor.Extract(log, _dir, images, new List<ImageFFDExtractData>(), new List<ErrorImageFFDExtractData>(), new AbsoluteTimeAnalyzer());
            string outDir = Path.Combine(_dir, "out");
            ImageFFDExtractor.Output(outDir, images);

            // ASP sets are placed under an area folder between the image FFD folder and the set.
            string set = Path.Combine(outDir, Resources.DIRNAME_IMGFFD, Resources.DIRNAME_IMGFFD_MEM01, Set1);
            using (var bmp = new Bitmap(Path.Combine(set, "000.bmp")))
            {
                Assert.Equal(new Size(160, 102), bmp.Size);
                Assert.Equal(0x2A, bmp.GetPixel(0, 0).R);    // 0x01 bit-reversed to 0x80, XOR 0xAA
                Assert.Equal(0xAB, bmp.GetPixel(1, 0).R);    // 0x80 bit-reversed to 0x01, XOR 0xAA
                Assert.Equal(0, bmp.GetPixel(159, 101).R);   // 0x55 gap fill
            }
            string csv = File.ReadAllText(Path.Combine(set, string.Format(Resources.FILENAME_CSV, 1)));
            // The CSV opens with the trip-count row: value 5, unit "trip".
            Assert.StartsWith(Resources.IMGFFD_HEADERINFO_ASP_TRIP_COUNT + ",5,trip,\r\n", csv);
            // Trigger 0x12 is written as decimal 18 in the first column of its row.
            Assert.Contains("\n18,0005_00000064,", csv);   // trigger row: ID, time stamp
            // For ASP the BasicInfo ends with the trigger ID.
            Assert.EndsWith(Resources.COLUMN_TRIGGER_KEY + ",18\r\n", images.Single().BasicInfo);
        }

        [Fact]
        public void PanoramicLegacy_MemoryReadFrontImageIsDecryptedIntoItsDirectionFolder()
        {
            // 621102 spec 01, 1 area: header 140 bytes, set size 140 + 19200 (trigger slot 5),
            // start address 11000000, 1 storable image per set, 1 set of 1, sampling 10 (slot 5).
            string readInfo = "621102" + "01" + "0000" + "8C" + new string('0', 40) + "00004B8C" + new string('0', 8)
                + "11000000" + new string('0', 168) + "01" + "01" + "01" + "0000" + new string('0', 10) + "0A";
            // Header: trigger 0x12 (18), trip 5, time 0x64, overwrite 1, offset 0, encrypted,
            // front 0 pre / 1 trigger-point / 0 post images, no other direction, written.
            string header = "1200" + "0005" + "00000064" + "000001" + "00" + "01" + "000100" + new string('0', 18)
                + new string('0', 19 * 12) + "01";
            // Address: area 1, set 1, then FF for the header or direction/image number (0x0B:
            // front, first image after the 10 pre-trigger slots), then the offset in the image.
            // The header read is 4 bytes longer than the header; only the header fills its slot.
            string log = WriteLog("pvm01.log", "621101" + "02" + "0202020202020202", "62110301", readInfo.PadRight(306, '0'),
                "2315" + "00" + "11FF0000" + "90", "63" + header + "00000000",
                "2315" + "00" + "110B0000" + "02", "63" + "0180");
            // The 0x90 = 144-byte header read carries 4 trailing zero bytes beyond the 140-byte
            // header.
            var images = new List<ImageFFDExtractData>();
            var errors = new List<ErrorImageFFDExtractData>();
            PVMImageFFDExtractor.Extract(log, _dir, images, errors, new AbsoluteTimeAnalyzer());
            string outDir = Path.Combine(_dir, "out");
            PVMImageFFDExtractor.Output(outDir, images, errors);

            string set = Path.Combine(outDir, Resources.DIRNAME_PVMIMGFFD, Resources.DIRNAME_PVMIMGFFD_MEM01, Set1);
            // Only the front direction folder is created, since no other direction has images.
            Assert.Equal(new[] { Resources.TEXT_PVMIMGFFD_FRONTWARD }, Directory.GetDirectories(set).Select(Path.GetFileName));
            using (var bmp = new Bitmap(Path.Combine(set, Resources.TEXT_PVMIMGFFD_FRONTWARD, "000.bmp")))
            {
                Assert.Equal(new Size(160, 120), bmp.Size);
                Assert.Equal(0x2A, bmp.GetPixel(0, 0).R);    // 0x01 bit-reversed to 0x80, XOR 0xAA
                Assert.Equal(0xAB, bmp.GetPixel(1, 0).R);
                Assert.Equal(0, bmp.GetPixel(159, 119).R);   // 0x55 gap fill
            }
            string csv = File.ReadAllText(Path.Combine(set, string.Format(Resources.FILENAME_CSV, 1)));
            Assert.StartsWith(Resources.PVMIMGFFD_HEADERINFO_TRIP_COUNT + ",5,trip,\r\n", csv);
            Assert.Contains("\n18,0005_00000064,", csv);
            Assert.EndsWith(Resources.COLUMN_TRIGGER_KEY + ",18\r\n", images.Single().BasicInfo);
        }

        [Fact]
        public void PanoramicLegacy_ShortHeaderAndInvalidPostTriggerEntryKeepFramesInPlace()
        {
            // Two sets of 3 storable frames (set size 140 + 3 x 19200), start addresses 11000000
            // and 12000000. Set 1: a header record 4 bytes short, front 0 pre / 1 trigger-point /
            // 2 post images, post entry 1 invalid (FFFE), entry 2 trigger 18. Set 2: a whole
            // header and one trigger-point image.
            string readInfo = "621102" + "01" + "0000" + "8C" + new string('0', 40) + "0000E18C" + new string('0', 8)
                + "11000000" + "12000000" + new string('0', 160) + "06" + "02" + "02" + "0000" + new string('0', 10) + "0A";
            // Two post-trigger entries of 6 bytes each: the first FFFE/FFFFFFFE, the second
            // trigger 0x12 at 0x70; the other 17 are zeros.
            string entries = "FFFE" + "FFFFFFFE" + "1200" + "00000070" + new string('0', 17 * 12);
            // 25 field bytes + 19 × 6 = 139 bytes, without the trailing byte that header2 has.
            string header1 = "1200" + "0005" + "00000064" + "000001" + "00" + "01" + "000102" + new string('0', 18) + entries;
            string header2 = "1200" + "0005" + "00000064" + "000001" + "00" + "01" + "000100" + new string('0', 18) + new string('0', 19 * 12) + "01";
            // The set 1 header read is 0x88 = 136 bytes (272 hex digits), 4 short of 140; images
            // 0B, 0C, 0D start with 01, 02, 03. 0xE18C = 57740 = 140 + 3 × 19200.
            string log = WriteLog("pvm02.log", "621101" + "02" + "0202020202020202", "62110301", readInfo.PadRight(306, '0'),
                "2315" + "00" + "11FF0000" + "88", "63" + header1.Substring(0, 272),
                "2315" + "00" + "110B0000" + "02", "63" + "0180",
                "2315" + "00" + "110C0000" + "02", "63" + "0280",
                "2315" + "00" + "110D0000" + "02", "63" + "0380",
                "2315" + "00" + "12FF0000" + "8C", "63" + header2,
                "2315" + "00" + "120B0000" + "02", "63" + "0180");
            var images = new List<ImageFFDExtractData>();
            PVMImageFFDExtractor.Extract(log, _dir, images, new List<ErrorImageFFDExtractData>(), new AbsoluteTimeAnalyzer());
            string outDir = Path.Combine(_dir, "out");
            PVMImageFFDExtractor.Output(outDir, images, new List<ErrorImageFFDExtractData>());

            string area = Path.Combine(outDir, Resources.DIRNAME_PVMIMGFFD, Resources.DIRNAME_PVMIMGFFD_MEM01);
            string front1 = Path.Combine(area, Set1, Resources.TEXT_PVMIMGFFD_FRONTWARD);
            // The frame after the invalid entry keeps the name its CSV row gives.
            string csv = File.ReadAllText(Path.Combine(area, Set1, string.Format(Resources.FILENAME_CSV, 1)));
            // The invalid entry's row ends with a "-" field and is followed by the row of trigger
            // 18.
            Assert.Contains(",-,\r\n18,", csv);
            Assert.Contains("," + string.Format(Resources.PVMIMG_FILENAME, "002") + ",", csv);
            // No file is written for the invalid entry, and the next frame keeps number 002
            // instead of moving up.
            Assert.False(File.Exists(Path.Combine(front1, "001.bmp")));
            using (var bmp = new Bitmap(Path.Combine(front1, "002.bmp")))
            {
                // Frame 002 is the third stored image (0D), whose first byte is 03.
                Assert.Equal(0x6A, bmp.GetPixel(0, 0).R);    // 0x03 bit-reversed to 0xC0, XOR 0xAA
            }
            // The short header still counts as a whole header slot, so set 2 starts in place.
            using (var bmp = new Bitmap(Path.Combine(area, string.Format(Resources.DIR_NAME_SET, 2), Resources.TEXT_PVMIMGFFD_FRONTWARD, "000.bmp")))
            {
                // Set 2 begins at its own start address 12000000; its first image starts with 01.
                Assert.Equal(0x2A, bmp.GetPixel(0, 0).R);
            }
        }

        // ---- log builders -------------------------------------------------------------------

        private List<ImageFFDExtractData> ExtractPksb(string trip0501, params string[] tail)
        {
            // Errors are discarded; callers that need them use ExtractPksbWithErrors.
            var images = ExtractPksbWithErrors(trip0501, out _, tail);
            Assert.Single(images);
            return images;
        }

        private List<ImageFFDExtractData> ExtractPksbWithErrors(string trip0501, out List<ErrorImageFFDExtractData> errors, params string[] tail)
        {
            // The GUID in the file name lets one test build several rear-camera logs without
            // overwriting. Extra lines in tail go after both records.
            string log = WriteLog("pksb_" + Guid.NewGuid().ToString("N") + ".log", new[] { "62110302", "62203100", "EB31",
                Eb("EB33", "2850", "00000201", Did("5134", "1900"), trip0501, Odo0502, Time0507, Counter0511, Did("6019", Gradient(9600, 0))),
                Eb("EB33", "2850", "00000401", Did("601A", Gradient(9600, 9600))) }.Concat(tail).ToArray());
            var images = new List<ImageFFDExtractData>();
            errors = new List<ErrorImageFFDExtractData>();
            // A fresh AbsoluteTimeAnalyzer is used for each call, so no time state carries over
            // between extractions.
            RCImageFFDExtractor.Extract(log, new AbsoluteTimeAnalyzer(), ref images, ref errors);
            return images;
        }

        private string WriteAdsLog(string rob, params string[] records)
        {
            // The three fixed lines come before one EB22 line naming the unit; each record's {rob}
            // placeholder is then replaced with that unit.
            var lines = new List<string> { "621C0501", "621C0701", "621C0600000000", "EB22" + rob };
            lines.AddRange(records.Select(r => r.Replace("{rob}", rob)));
            return WriteLog("ads_" + Guid.NewGuid().ToString("N") + ".log", lines.ToArray());
        }

        private static string AdsRecord(string frame, string counter0511, string image)
        {
            // The image goes in DID 6001 as one piece, not split; the time counter varies per
            // record so time ordering can be tested.
            return Eb("EB23", "{rob}", frame, Did("5004", "1900"), Trip0501, Odo0502, Time0507, Did("0511", counter0511),
                Did("5690", "01"), Did("5691", "01"), Did("5692", "01"), Did("5693", "00"), Did("5008", "01"), Did("6001", image));
        }

        private string WriteLog(string name, params string[] lines)
        {
            string path = Path.Combine(_dir, name);
            // Each array element becomes one text line of the log file.
            File.WriteAllLines(path, lines);
            return path;
        }

        private static string Eb(string head, string rob, string frame, params string[] dids)
        {
            // The DID count comes as two hex digits after the frame number, e.g. 9 DIDs gives
            // "09".
            return head + rob + frame + dids.Length.ToString("X2") + string.Concat(dids);
        }

        private static string Did(string id, string hex)
        {
            int length = hex.Length / 2;
            // Image DIDs (IDs starting with 6) get an 8-digit hex length, all others 2 digits:
            // Did("5101", "1900") is "5101021900", and a 9600-byte image part gets length
            // "00002580".
            return id + (id.StartsWith("6") ? length.ToString("X8") : length.ToString("X2")) + hex;
        }

        private static string Gradient(int count, int offset)
        {
            // Each byte is its own position i modulo 256, counted from offset, so passing the
            // part's starting index keeps the values continuous across parts.
            return Hex(Enumerable.Range(offset, count).Select(i => (byte)(i % 256)));
        }

        private static string Hex(IEnumerable<byte> bytes)
        {
            var sb = new StringBuilder();
            // Uppercase two-digit hex, the same case the log lines use.
            foreach (byte b in bytes) sb.Append(b.ToString("X2"));
            return sb.ToString();
        }
    }
}
