/*
 * Reads a file as ASCII one character at a time and throws on the first character that is not a
 * hexadecimal digit, CR or LF; an empty file passes without error.
 */
using System;
using System.IO;
using System.Text;

namespace ValneRio
{
    internal class CommLogFileChecker
    {
        public static void Check(string filePath)
        {
            using (var sr = new StreamReader(filePath, Encoding.ASCII))
            {
                int ch;
                while ((ch = sr.Read()) >= 0)
                {
                    if (!isA2ForNewLineorNumeric(ch))
                    {
                        throw new Exception("Unexpected charactor");
                    }
                }
            }
        }

        private static bool isA2ForNewLineorNumeric(int ch)
        {
            // Accepts 'A' to 'F', 'a' to 'f', '0' to '9', LF and CR, so a space, a tab or 'G'
            // makes Check throw.
            if ((ch >= 0x41 && ch <= 0x46) || (ch >= 0x61 && ch <= 0x66) || (ch >= 0x30 && ch <= 0x39) || ch == 0x0a || ch == 0x0d)
            {
                return true;
            } else
            {
                return false;
            }
        }

    }
}
