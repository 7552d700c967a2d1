/*
 * Turns DID 6001 hex text into an 8bpp grayscale bitmap sized by the image table. The text becomes
 * a byte list, the bytes are decrypted when DID 5693 marks encryption, and then they are copied
 * straight into the bitmap's pixel memory. Any exception along the way gives a failed Result and a
 * null bitmap.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using ValneRio.Extractor.ImageFFD.ADSImageFFD.DataTable;
using ValneRio.Extractor.ImageFFD.Common;
using ValneRio.Properties;

namespace ValneRio.Extractor.ImageFFD.ADSImageFFD.Model
{
    /// <summary>
    /// DID 6001 の画像データから 8bpp グレースケールのビットマップを作成
    /// </summary>
    internal class FFImageBitmap
    {
        /// <summary>暗号化有無 (DID 5693: "01" が暗号化あり)</summary>
        internal static bool JudgeEncryption(string encryptionInfo)
        {
            return encryptionInfo == "01";
        }

        internal static Result Create(string didDataImage, bool isEncryption, out Bitmap o_ffImage)
        {
            o_ffImage = null;
            Bitmap image;
            try
            {
                List<byte> imageBuffer = ImageFFDMath.ConvertStringToByteList(didDataImage);
                if (isEncryption)
                {
                    imageBuffer = DecryptionImageBuffer(imageBuffer);
                }

                image = new Bitmap(ADSDataTable.Instance.Image.GetWidth(), ADSDataTable.Instance.Image.GetHeight(), PixelFormat.Format8bppIndexed);
                ColorPalette palette = image.Palette;
                // The palette maps index i to gray level i, so each byte value is used directly as
                // that pixel's brightness.
                for (int i = 0; i < 256; i++)
                {
                    palette.Entries[i] = Color.FromArgb(255, i, i, i);
                }
                image.Palette = palette;

                BitmapData imageData = image.LockBits(new Rectangle(0, 0, image.Width, image.Height), ImageLockMode.WriteOnly, PixelFormat.Format8bppIndexed);
                // At most stride × height bytes are copied. Surplus input is cut off, and a short
                // buffer leaves the remaining pixels unwritten.
                Marshal.Copy(imageBuffer.ToArray(), 0, imageData.Scan0, Math.Min(imageBuffer.Count, imageData.Stride * image.Height));
                image.UnlockBits(imageData);
            }
            catch (Exception)
            {
                return Result.IsFailed(Resources.INFO_ADSIMGFFD_003, null, true);
            }

            o_ffImage = image;
            return Result.IsSuccess();
        }

        private static List<byte> DecryptionImageBuffer(List<byte> imageBuffer)
        {
            // ビット反転後、テーブルのキーとXOR
            List<byte> result = new List<byte>(imageBuffer.Count);
            byte key = ADSDataTable.Instance.Image.GetEncryptionKey();
            foreach (byte pixelData in imageBuffer)
            {
                // Reverses the bit order, so bit 0 swaps with bit 7, bit 1 with bit 6, and so on.
                // For example, 0x01 becomes 0x80 and 0x8F (10001111) becomes 0xF1 (11110001).
                byte data = (byte)(
                      ((pixelData & 0x01) << 7) |
                      ((pixelData & 0x02) << 5) |
                      ((pixelData & 0x04) << 3) |
                      ((pixelData & 0x08) << 1) |
                      ((pixelData & 0x10) >> 1) |
                      ((pixelData & 0x20) >> 3) |
                      ((pixelData & 0x40) >> 5) |
                      ((pixelData & 0x80) >> 7));
                // Every byte is XORed with the same single key from the image table.
                result.Add((byte)(data ^ key));
            }
            return result;
        }
    }
}
