/*
 * Checks CUnzip.UncompressZipFile on archives built with System.IO.Compression in a per-test temp
 * folder. Entries keep their folder paths, a second extraction into the same folder replaces
 * existing files, and input that is not a zip returns false.
 */
using System;
using System.IO;
using System.IO.Compression;
using ObroVia;
using Xunit;

namespace ObroVia.Tests
{
    public class CUnzipTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "obrovia-" + Guid.NewGuid().ToString("N"));

        public CUnzipTests() { Directory.CreateDirectory(dir); }

        public void Dispose() { Directory.Delete(dir, true); }

        private string MakeZip(string top, string nested)
        {
            string zip = Path.Combine(dir, "in.zip");
            // ZipArchiveMode.Create cannot open an existing file, so the second MakeZip call needs
            // the old archive deleted first.
            File.Delete(zip);
            using (var archive = ZipFile.Open(zip, ZipArchiveMode.Create))
            {
                using (var w = new StreamWriter(archive.CreateEntry("top.txt").Open())) w.Write(top);
                // The slash in the entry name becomes a subfolder on extraction.
                using (var w = new StreamWriter(archive.CreateEntry("sub/nested.txt").Open())) w.Write(nested);
            }
            return zip;
        }

        [Fact]
        public void UnzipsKeepingFoldersAndOverwritesOnASecondRun()
        {
            string outDir = Path.Combine(dir, "out");
            Assert.True(new CUnzip().UncompressZipFile(MakeZip("one", "two"), outDir));
            Assert.Equal("one", File.ReadAllText(Path.Combine(outDir, "top.txt")));
            Assert.Equal("two", File.ReadAllText(Path.Combine(outDir, "sub", "nested.txt")));

            // The nested file changes from "two" to "TWO", which shows the existing file was
            // overwritten.
            Assert.True(new CUnzip().UncompressZipFile(MakeZip("ONE", "TWO"), outDir));
            Assert.Equal("TWO", File.ReadAllText(Path.Combine(outDir, "sub", "nested.txt")));
        }

        [Fact]
        public void AFileThatIsNotAZipGivesFalse()
        {
            string notZip = Path.Combine(dir, "plain.zip");
            File.WriteAllText(notZip, "not a zip");
            Assert.False(new CUnzip().UncompressZipFile(notZip, Path.Combine(dir, "out")));
        }
    }
}
