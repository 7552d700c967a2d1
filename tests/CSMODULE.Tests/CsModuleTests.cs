/*
 * Exercises ClsBroker's settings reading and ClsRsdAccess.GetLangKey against files that each test
 * builds in its own temp folder. The constructor creates the folder and its Bin subfolder, then
 * points EVBBROKER_INI at a settings file inside it. Settings writes that file's key=value lines,
 * and Rsd writes the binary text resource. A test therefore calls Settings, with at least the 111
 * line naming the folder, before it constructs ClsBroker or ClsRsdAccess. Dispose clears the
 * variable and deletes the folder.
 */
using System;
using System.Collections;
using System.IO;
using System.Text;
using CS_MODULE;
using Xunit;

namespace CSMODULE.Tests
{
    // The broker stand-in reads the settings file named by EVBBROKER_INI; each test points it at
    // its own temp folder, which also serves as the application path (broker string 111).
    // GetLangKey builds "<AppPath>\Bin\UtilityResID_NK.rsd": run under MONO_IOMAP=all.
    public class CsModuleTests : IDisposable
    {
        /// <summary>
        /// The GUID gives every test its own folder, because xUnit creates a new class instance for
        /// each test.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "csmodule-" + Guid.NewGuid().ToString("N"));

        public CsModuleTests()
        {
            Directory.CreateDirectory(Path.Combine(dir, "Bin"));
            // This is set before the test body runs, so the broker built inside the test reads the
            // file that Settings later writes at this path.
            Environment.SetEnvironmentVariable("EVBBROKER_INI", Path.Combine(dir, "eVbBroker.ini"));
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("EVBBROKER_INI", null);
            // The recursive delete also removes the settings file and the .rsd file.
            Directory.Delete(dir, true);
        }

        private void Settings(params string[] lines)
        {
            File.WriteAllLines(Path.Combine(dir, "eVbBroker.ini"), lines);
        }

        /// <summary>
        /// Each record is two little-endian uint32 values (function id, then topic), then a uint16
        /// byte count, then the text in UTF-16LE. For example, "OK" takes 4 + 4 + 2 + 4 = 14 bytes,
        /// and its count field holds 4, not 2.
        /// </summary>
        private void Rsd(params (uint func, uint topic, string text)[] records)
        {
            using (var w = new BinaryWriter(File.Create(Path.Combine(dir, "Bin", "UtilityResID_NK.rsd"))))
                foreach (var r in records)
                {
                    byte[] text = Encoding.Unicode.GetBytes(r.text);
                    w.Write(r.func); w.Write(r.topic); w.Write((ushort)text.Length); w.Write(text);
                }
        }

        [Fact]
        public void BrokerSettingsAreRead()
        {
            // Keys are the broker's numeric ids. Per the assertion below, the 600 list's 1st, 5th,
            // 6th and 9th fields and its last field land in lfHeight, lfWeight, lfItalic,
            // lfCharSet and lfFaceName.
            Settings("111=" + dir, "601=/data/ddb", "191=116", "101=1005", "181=2",
                     "600=-12,0,0,0,700,1,0,0,128,0,0,0,0,Test Face");
            var broker = new ClsBroker();
            Assert.Equal((uint)ErrInfo.TYPEKEY_OK, broker.GetBrokerSuccess());
            Assert.Equal(dir, broker.GetCurrentPath());
            Assert.Equal("/data/ddb", broker.GetDDBPath());
            Assert.Equal(116u, broker.GetTargetAppType());
            Assert.Equal(5u, broker.GetFunction());          // type 116: the broker's id less 1000
            Assert.Equal(2u, broker.GetDispDateType());
            LOGFONT font = broker.GetLogFont();
            Assert.Equal((-12, 700, 1, 128, "Test Face"), (font.lfHeight, font.lfWeight, (int)font.lfItalic, (int)font.lfCharSet, font.lfFaceName));
        }

        [Fact]
        public void BrokerReportsFailureForAType116IdBelow1000()
        {
            // Type 116 as before, but id 5 cannot yield a function once 1000 is taken off. The
            // broker reports TYPEKEY_PID and leaves the function at 0.
            Settings("111=" + dir, "191=116", "101=5", "600=-12,0,0,0,700,1,0,0,128,0,0,0,0,Test Face");
            var broker = new ClsBroker();
            Assert.Equal((uint)ErrInfo.TYPEKEY_PID, broker.GetBrokerSuccess());
            Assert.Equal(0u, broker.GetFunction());
        }

        [Fact]
        public void GetLangKeyLoadsTheFunctionsTextsAndTheCommonOnes()
        {
            Settings("111=" + dir);
            // The function-8 record is skipped. The function-7 records and the 20000 record, which
            // the test name calls common, are loaded, and each record's topic becomes its table
            // key.
            Rsd((7, 1, "Search"), (8, 2, "Other function"), (20000, 100, "OK"), (7, 3, "Input"));
            var table = new Hashtable();
            Assert.Equal((uint)ErrInfo.TYPEKEY_OK, new ClsRsdAccess().GetLangKey(7, ref table));
            // The three entries are topics 1 and 3 of function 7 and topic 100 of the common
            // record.
            Assert.Equal(3, table.Count);
            Assert.Equal("Search".PadRight(64, '\0'), table[1u]);   // keys are uint; texts fill 64 chars
            Assert.Equal("Input".PadRight(64, '\0'), table[3u]);
            Assert.Equal("OK".PadRight(64, '\0'), table[100u]);
        }

        [Fact]
        public void GetLangKeyReportsAMissingFileAndATextTooLongAsOpenErrors()
        {
            Settings("111=" + dir);
            var table = new Hashtable();
            // Rsd has not run yet, so the .rsd file is absent and the open fails.
            Assert.Equal((uint)ErrInfo.UCM_RET_FILE_OPEN_ERR, new ClsRsdAccess().GetLangKey(7, ref table));

            Rsd((7, 1, "Short"), (7, 2, new string('x', 65)));     // 130 bytes: more than 64 characters
            // The table passed by ref is not cleared when the long record is rejected.
            Assert.Equal((uint)ErrInfo.UCM_RET_FILE_OPEN_ERR, new ClsRsdAccess().GetLangKey(7, ref table));
            // Only topic 1 remains, because the short first record was stored before the long
            // second one stopped the read.
            Assert.Equal(new[] { 1u }, new ArrayList(table.Keys).ToArray(typeof(uint)));
        }
    }
}
