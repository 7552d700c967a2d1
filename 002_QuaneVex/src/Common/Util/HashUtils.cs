/*
 * Computes SHA-256 and MD5 digests of a file's contents or of a string's UTF-8 bytes and returns
 * them as lowercase hexadecimal text. Each method formats every digest byte as two uppercase hex
 * digits and then lowercases the whole string, so SHA-256 results are 64 characters long and MD5
 * results 32.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace QuaneVex.Common.Util
{
    public static class HashUtils
    {
        public static string CalculateHashSha256(FileInfo source)
        {
            // The file is opened with FileShare.Read so other readers may hold it open; a missing
            // file throws FileNotFoundException.
            using (FileStream fileStream = new FileStream(source.FullName, FileMode.Open, FileAccess.Read, FileShare.Read))
            using(SHA256CryptoServiceProvider sha256CryptoServiceProvider = new SHA256CryptoServiceProvider())
            {
                StringBuilder stringBuilder = new StringBuilder();
                foreach (Byte value in sha256CryptoServiceProvider.ComputeHash(fileStream))
                {
                    // X2 pads each byte to two digits: 10 becomes "0A" and then "0a". Without the
                    // padding, hash lengths would vary.
                    stringBuilder.AppendFormat("{0:X2}", value);
                }

                return stringBuilder.ToString().ToLower();
            }
        }

        public static string CalculateHashSha256(string source)
        {
            using(SHA256CryptoServiceProvider sha256CryptoServiceProvider = new SHA256CryptoServiceProvider())
            {
                StringBuilder stringBuilder = new StringBuilder();
                // The same text gives a different digest under another encoding, so any value
                // compared with this one must also be computed over UTF-8 bytes.
                foreach (Byte value in sha256CryptoServiceProvider.ComputeHash(Encoding.UTF8.GetBytes(source)))
                {
                    stringBuilder.AppendFormat("{0:X2}", value);
                }

                return stringBuilder.ToString().ToLower();
            }
        }

        public static string CalculateHashMd5(FileInfo source)
        {
            // Same flow as the SHA-256 file overload, with a 16-byte MD5 digest.
            using (FileStream fileStream = new FileStream(source.FullName, FileMode.Open, FileAccess.Read, FileShare.Read))
            using(MD5CryptoServiceProvider md5CryptoServiceProvider = new MD5CryptoServiceProvider())
            {
                StringBuilder stringBuilder = new StringBuilder();
                foreach (Byte value in md5CryptoServiceProvider.ComputeHash(fileStream))
                {
                    stringBuilder.AppendFormat("{0:X2}", value);
                }

                return stringBuilder.ToString().ToLower();
            }
        }

        public static string CalculateHashMd5(string source)
        {
            using(MD5CryptoServiceProvider md5CryptoServiceProvider = new MD5CryptoServiceProvider())
            {
                StringBuilder stringBuilder = new StringBuilder();
                foreach (Byte value in md5CryptoServiceProvider.ComputeHash(Encoding.UTF8.GetBytes(source)))
                {
                    stringBuilder.AppendFormat("{0:X2}", value);
                }

                return stringBuilder.ToString().ToLower();
            }
        }
    }
}
