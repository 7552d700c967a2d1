/*
 * Writes collected log text to a file and picks file or directory paths that do not exist yet.
 * OutputLog appends a StringBuilder's text in UTF-8 and reports failure as false plus an out
 * message instead of throwing. The two GetUnique methods share one scheme: they put a "{0}"
 * placeholder into the path, or keep the caller's own, and fill it with 1, 2, 3 and so on until
 * File.Exists or Directory.Exists returns false.
 */
using ValneRio.Properties;
using System;
using System.IO;
using System.Text;

namespace ValneRio.Extractor.OperationFFD.TSS3.Common
{
    public class IOUtil
    {
        #region Constructor
        private IOUtil() { }
        #endregion

        #region Public Method
        /// <summary>
        /// ログ情報を出力する。
        /// </summary>
        public static bool OutputLog(string filePath, StringBuilder outputLog, out string o_errorMessage)
        {
            o_errorMessage = string.Empty;

            // An empty log writes nothing and still returns true, so the message set here is for
            // information, not an error.
            if (outputLog.Length <= 0)
            {
                o_errorMessage = Resources.MESSAGE_WITHOUT_OUTPUT_DATA;
                return true;
            }

            try
            {
                // With append set to true, existing content is kept and a missing file is created;
                // the using block closes the file before the method returns.
                using (StreamWriter sw = new StreamWriter(filePath, true, Encoding.UTF8))
                {
                    sw.Write(outputLog.ToString());
                }
            }
            catch (Exception ex)
            {
                o_errorMessage = ex.Message;
                return false;
            }

            return true;
        }

        /// <summary>
        /// 指定されたファイルパスは、ユニーク(重複しない)であることを保証する。
        /// </summary>
        public static string GetUniqueFilePath(string filePath)
        {
            string workOutFilePath;

            string fileName = Path.GetFileNameWithoutExtension(filePath);
            // Formatting with 1 changes the name only when it holds a placeholder such as "{0}".
            // "log" stays "log", so "C:\out\log.txt" becomes "C:\out\log{0}.txt" and gives
            // log1.txt, or log2.txt if that exists. A number is added even when the plain name is
            // free.
            if (fileName == string.Format(fileName, 1))
            {
                workOutFilePath = Path.Combine(Path.GetDirectoryName(filePath), fileName + "{0}" + Path.GetExtension(filePath));
            }
            else
            {
                workOutFilePath = filePath;
            }

            var suffix = 1;
            while (File.Exists(string.Format(workOutFilePath, suffix)))
            {
                suffix++;
            }

            return string.Format(workOutFilePath, suffix);
        }

        /// <summary>
        /// 指定されたディレクトリパスは、ユニーク(重複しない)であることを保証する。
        /// </summary>
        public static string GetUniqueDirectoryPath(string directoryPath)
        {
            string workOutDirectoryPath;

            if (directoryPath == string.Format(directoryPath, 1))
            {
                // The number goes straight after the last character, so "C:\out\run" gives
                // "C:\out\run1", then "run2".
                workOutDirectoryPath = directoryPath + "{0}";
            }
            else
            {
                workOutDirectoryPath = directoryPath;
            }

            var suffix = 1;
            while (Directory.Exists(string.Format(workOutDirectoryPath, suffix)))
            {
                suffix++;
            }

            return string.Format(workOutDirectoryPath, suffix);
        }
        #endregion
    }
}
