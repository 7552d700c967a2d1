/*
 * Compresses a file into Zstandard format with ZstdNet and computes the .zst path or name for the
 * result. Unlike the gzip client, Compress holds the whole source and the whole compressed output
 * in memory at once, so memory use grows with file size.
 */
using System.IO;
using System.IO.Compression;
using System.Collections.Generic;
using ZstdNet;

namespace QuaneVex.Common.Client
{
    public class ZstandardClient
    {
        public void Compress(string sourceFilePath, string destinationFilePath, int compressionLevel)
        {
            using (FileStream sourceFileStream = new FileStream(sourceFilePath, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                using (FileStream destinationFileStream = new FileStream(destinationFilePath, FileMode.Create))
                {
                    using (CompressionOptions compressionOptions = new CompressionOptions(compressionLevel))
                    {
                        using (Compressor compressor = new Compressor(compressionOptions))
                        {
                            // The buffer is sized to the file's length and filled by one Read.
                            // Wrap then compresses it in a single call, and the result is written
                            // out byte by byte.
                            byte[] inputBuffer = new byte[sourceFileStream.Length];
                            sourceFileStream.Read(inputBuffer, 0, inputBuffer.Length);
                            new List<byte>(compressor.Wrap(inputBuffer)).ForEach(value => destinationFileStream.WriteByte(value));
                            destinationFileStream.Seek(0, SeekOrigin.Begin);
                        }
                    }
                }
            }
        }

        public string CreateCompressedFilePath(string filePath)
        {
            FileInfo originalFile = new FileInfo(filePath);
            // 'a.txt' becomes 'a.zst' and 'a' becomes 'a.zst', both as absolute paths.
            if (string.IsNullOrWhiteSpace(originalFile.Extension))
            {
                return originalFile.FullName + ".zst";
            }
            else
            {
                return Path.ChangeExtension(originalFile.FullName, ".zst");
            }
        }

        public string CreateCompressedFileName(string filePath) => new FileInfo(CreateCompressedFilePath(filePath)).Name;
    }
}
