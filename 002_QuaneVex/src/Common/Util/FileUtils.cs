/*
 * Concatenates text files, in list order, onto the end of one output file, line by line.
 */
using System.Collections.Generic;
using System.IO;

namespace QuaneVex.Common.Util
{
    public static class FileUtils
    {
        public static void MergeFileContents(List<FileInfo> fileInfoList, string outputFilePath, bool insertNewLine)
        {
            // Output is UTF-8 without a byte order mark and throws on characters it cannot encode,
            // such as lone surrogates; the input reader uses UTF-8 and skips a leading BOM.
            System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding(
                encoderShouldEmitUTF8Identifier: false,
                throwOnInvalidBytes: true
            );
            fileInfoList.ForEach(fileInfo =>
            {
                using(FileStream fileStream = new FileStream(fileInfo.FullName, 
                    FileMode.Open, FileAccess.Read, FileShare.Read))
                using(StreamReader streamReader = new StreamReader(fileStream, System.Text.Encoding.UTF8))
                using(StreamWriter streamWriter = new StreamWriter(outputFilePath, true, encoding))
                {
                    while (!streamReader.EndOfStream)
                    {
                        string line = streamReader.ReadLine();
                        // ReadLine strips line terminators. With insertNewLine each line ends with
                        // the writer's newline; otherwise lines run together, so "a\nb" becomes
                        // "ab".
                        if (insertNewLine)
                        {
                            streamWriter.WriteLine(line);
                        }
                        else
                        {
                            streamWriter.Write(line);
                        }
                    }
                }
            });
        }
    }
}
