/*
 * Compresses a file into gzip format and computes the .gz path or name for the result. The path
 * helpers only build strings and read or write no file.
 */
using System;
using System.IO;
using System.IO.Compression;

namespace QuaneVex.Common.Client
{
    public class GZipClient
    {
        public void Compress(string sourceFilePath, string destinationFilePath, CompressionLevel compressionLevel)
        {
            using (FileStream sourceFileStream = new FileStream(sourceFilePath, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                using (FileStream destinationFileStream = new FileStream(destinationFilePath, FileMode.Create))
                {
                    // The gzip stream is disposed before the destination stream, which writes the
                    // gzip trailer into the file before the file is closed.
                    using (GZipStream gZipStream = new GZipStream(destinationFileStream, compressionLevel))
                    {
                        sourceFileStream.CopyTo(gZipStream);
                    }
                }
            }
        }

        public string CreateCompressedFilePath(string filePath)
        {
            FileInfo originalFile = new FileInfo(filePath);
            // A file with an extension has it replaced, so 'logs/a.txt' becomes 'a.gz' in the same
            // folder; a file without one gets '.gz' appended. Either way the result is an absolute
            // path.
            if(string.IsNullOrWhiteSpace(originalFile.Extension))
            {
                return originalFile.FullName + ".gz";
            }
            else
            {
                return Path.ChangeExtension(originalFile.FullName, ".gz");
            }
        }

        public string CreateCompressedFileName(string filePath) => new FileInfo(CreateCompressedFilePath(filePath)).Name;
    }
}
